/*
 * Event handlers for the player editor form. They swap the strong-foot picture to match the foot
 * combo box, set the tooltips of the find-file and extract links by the selected language entry,
 * and search the player list by name prefix. The search keeps no state of its own: the list box
 * selection is its position, so each click carries on from the current player.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Media;
using System.Windows.Forms;
using App.Support;
using MetroFramework.Controls;

namespace PES_2017_Player_Editor
{
    public partial class Form1 : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Index 0 shows the right-foot image and index 1 the left-foot image. Any other index,
        /// including -1, keeps the current picture.
        /// </summary>
        private void OnFootChanged(object sender, EventArgs e)
        {
            if (MetroComboBoxStrongFoot.SelectedIndex == 0)
            {
                PictureBoxStrongFoot.Image = EmbeddedResources.RightF;
            }
            else if (MetroComboBoxStrongFoot.SelectedIndex == 1)
            {
                PictureBoxStrongFoot.Image = EmbeddedResources.LeftF;
            }
        }

        /// <summary>
        /// The text is picked on each call, so it follows the language entry selected at that
        /// moment.
        /// </summary>
        private void ShowFindFileTip(object sender, EventArgs e)
        {
            if (ComboBoxLanguage.SelectedIndex == 0)
            {
                ToolTipMain.SetToolTip(MetroLinkFindFile, "Find 0112_WE9LE_PL_0_E.bin");
            }
            else if (ComboBoxLanguage.SelectedIndex == 1)
            {
                ToolTipMain.SetToolTip(MetroLinkFindFile, "Find winning_eleven_pes_edit.exe");
            }
        }

        private void ShowExtractTip(object sender, EventArgs e)
        {
            if (ComboBoxLanguage.SelectedIndex == 0)
            {
                ToolTipMain.SetToolTip(MetroLinkExtract, "Extract featurespatch.sav files to C:\\evo\\featurespatch");
            }
            else if (ComboBoxLanguage.SelectedIndex == 1)
            {
                ToolTipMain.SetToolTip(MetroLinkExtract, "Extract featspatch.sav files to C:\\evo\\featspatch");
            }
        }

        public void btnSearch_Click(object sender, EventArgs e)
        {
            // An empty search box returns at once.
            if (string.Compare(MetroTextBoxSearch.Text, String.Empty) == 0) return;

            // FindString needs a start index. With nothing selected it starts from 0, so item 0 is
            // checked last, after wrapping.
            if (ListBoxPlayers.SelectedIndex == -1 && ListBoxPlayers.Items.Count > 0) ListBoxPlayers.SelectedIndex = 0;

            // FindString matches a case-insensitive prefix after the given index and wraps round.
            // With matches at 2 and 5 and item 2 selected, a click selects 5, and the next selects
            // 2 again.
            int index = ListBoxPlayers.FindString(MetroTextBoxSearch.Text, ListBoxPlayers.SelectedIndex);

            if (index != -1) ListBoxPlayers.SetSelected(index, true);
            else if (ComboBoxLanguage.SelectedIndex == 0)
                MetroFramework.MetroMessageBox.Show(this, @"Player Not Found!".ToUpper(), @"File not Found!",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (ComboBoxLanguage.SelectedIndex == 1)
            {
                MetroFramework.MetroMessageBox.Show(this, @"Player Not Found!".ToUpper(), @"File not Found!",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
