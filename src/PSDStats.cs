using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Forms;

namespace PES_2017_Player_Editor
{
    // Shows the stats of a player's PES Stats Database text, pasted into the editor's PSD box as "label: value" lines.
    public class PSDStats : MetroForm
    {
        private readonly ListView statsList = new ListView();

        public PSDStats()
        {
            Text = "PSD Stats";
            ClientSize = new Size(420, 520);
            statsList.View = View.Details;
            statsList.FullRowSelect = true;
            statsList.Location = new Point(20, 60);
            statsList.Size = new Size(380, 440);
            statsList.Columns.Add("Stat", 220);
            statsList.Columns.Add("Value", 130);
            Controls.Add(statsList);
        }

        public void ShowStats()
        {
            // First() throws InvalidOperationException when no Form1 is open; the lines are read
            // from that editor's PSD box.
            Form1 editor = Application.OpenForms.OfType<Form1>().First();
            foreach (string line in editor.TextBoxPsd.Text.Split('\n'))
            {
                int colon = line.IndexOf(':');
                // A colon at index 0 or no colon at all skips the line, so blank lines and a lone
                // " " add nothing. For example, "Age: 29" gives "Age" and "29".
                if (colon > 0)
                {
                    statsList.Items.Add(new ListViewItem(new[] { line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim() }));
                }
            }
            if (statsList.Items.Count == 0)
            {
                MetroMessageBox.Show(editor, "Paste a player's PES Stats Database text (label: value lines) first.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // When there are no stat lines, the window is disposed instead of shown, so
                // callers must not use it after this call.
                Dispose();
                return;
            }
            Show(editor);
        }
    }
}
