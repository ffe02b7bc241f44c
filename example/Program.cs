/*
 * Runs one session against the service client: a failed sign-in ends the program, while a failed
 * registration or listing only shows its error and goes on. The listing, lines of a name and UTC
 * ticks joined by a tab, becomes rows of a details list, which is shown after the client is
 * disposed.
 */
using System;
using System.Windows.Forms;
using BrimeRo.CommonObjects;
using BrimeRo.CommonObjects.ServiceReference1;

namespace Example
{
    /// <summary>
    /// Signs in, registers the given files with the service and lists the account's files.
    /// Usage: Example.exe accountName password fileName...
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs the main thread in a single-threaded apartment for the message boxes
        /// and the form's message loop.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // With exactly two arguments no file is added, since the loop starts at index 2.
            if (args.Length < 2)
            {
                MessageBox.Show("Usage: Example.exe accountName password fileName...");
                return;
            }
            string accountName = args[0], password = args[1], lastError = null, fileList = null;

            using (var client = new ServiceSoapClient())
            {
                if (!client.SignInAccount(accountName, password, ref lastError))
                {
                    MessageBox.Show(lastError);
                    return;
                }
                for (int i = 2; i < args.Length; i++)
                {
                    long creationTime = 0;
                    string key = null, iv = null;
                    if (!client.AddNewFile(accountName, password, args[i], ref creationTime, ref key, ref iv, ref lastError))
                        MessageBox.Show(lastError);
                }
                if (!client.GetFileList(accountName, password, ref fileList, ref lastError))
                    MessageBox.Show(lastError);
            }

            var listView = new DoubleBufferedListView { View = View.Details, Dock = DockStyle.Fill, FullRowSelect = true };
            listView.Columns.Add("Encrypted name", 200);
            listView.Columns.Add("Created", 200);
            // A null list gives no rows; empty entries from a trailing newline are dropped, and
            // TrimEnd strips the \r of CRLF lines.
            foreach (string line in (fileList ?? "").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] fields = line.TrimEnd('\r').Split('\t');
                // A line without a tab, or with a time that is not a number, throws here.
                var created = new DateTime(long.Parse(fields[1]), DateTimeKind.Utc).ToLocalTime();
                listView.Items.Add(new ListViewItem(new[] { fields[0], created.ToString() }));
            }

            var form = new Form { Text = "Files of " + accountName, Width = 440, Height = 300 };
            form.Controls.Add(listView);
            Application.Run(form);
        }
    }
}
