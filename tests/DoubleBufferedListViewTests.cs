/*
 * Puts a DoubleBufferedListView with one item on a shown form, forces a repaint, and checks that
 * the control reports itself double-buffered.
 */
using System.Reflection;
using System.Windows.Forms;
using BrimeRo.CommonObjects;
using Xunit;

namespace Tests
{
    public class DoubleBufferedListViewTests
    {
        [Fact]
        public void RedrawsDoubleBufferedOnAForm()
        {
            using (var form = new Form())
            {
                var listView = new DoubleBufferedListView { View = View.Details };
                listView.Columns.Add("Name");
                listView.Items.Add("report.docx");
                form.Controls.Add(listView);
                form.Show();
                listView.Refresh();

                // DoubleBuffered is a protected property of Control, so it can only be read here
                // by reflection with the NonPublic flag.
                var doubleBuffered = typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);
                Assert.True((bool)doubleBuffered.GetValue(listView));
            }
        }
    }
}
