using System.Windows.Forms;

namespace BrimeRo.CommonObjects
{
    /// <summary>
    /// ListView subclass so the protected DoubleBuffered property can be set.
    /// </summary>
    public class DoubleBufferedListView : ListView
    {
        /// <summary>
        /// Redraws go through an off-screen buffer to avoid flicker.
        /// </summary>
        public DoubleBufferedListView()
        {
            // Set the value of the double-buffering style bits to true.
            this.DoubleBuffered = true;
        }
    }
}
