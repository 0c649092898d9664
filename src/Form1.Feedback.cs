/*
 * Event handlers on the editor's main form that keep on-screen feedback in step with the player
 * fields being edited. Skill and COM playing-style check boxes are counted against their caps, and
 * the boxes still unchecked are locked or unlocked to match. A registered-position change recolors
 * its combo and resets that position's own combo. Each position combo swaps its picture, and
 * numeric rating boxes are tinted by value bands. The handlers keep no state of their own: each
 * reads form controls and writes back to controls, apart from one that launches RunLast.exe.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using MetroFramework.Components;
using App.Support;

namespace PES_2017_Player_Editor
{
    public partial class Form1 : MetroFramework.Forms.MetroForm
    {

        /// <summary>
        /// Recounts both check-box groups from scratch on every call, so it gives the same result
        /// whichever box fired it. Only CheckBox children are counted; any other control in a group
        /// is skipped. Skills are capped at 10 and COM styles at 5. Once a cap is reached, every
        /// unchecked box in that group is disabled. As soon as the count drops below the cap, they
        /// are all enabled again.
        /// </summary>
        void UpdateCheckedCountLabels(object sender, EventArgs e)
        {
            int checkedSkills = 0;

            // Counts checked skill boxes. For example, 10 checked out of 20 gives the label
            // "10/10" and locks the other 10 boxes in the loop below.
            for (int h = 0; h < GroupBoxPlayerSkills.Controls.Count; h++)
            {

                if (GroupBoxPlayerSkills.Controls[h] is CheckBox)
                {
                    if (((CheckBox)GroupBoxPlayerSkills.Controls[h]).Checked == true)
                        checkedSkills++;
                }
                // The label is rewritten on every pass, and its final text comes from the last
                // pass, which holds the full count. If the group has no child controls the loop
                // never runs and the label keeps its old text.
                MetroLabelSkillCount.Text = checkedSkills.ToString() + "/10";

            }
            foreach (Control cb in GroupBoxPlayerSkills.Controls)
            {
                if (cb is CheckBox)
                {
                    CheckBox check = (CheckBox)cb;
                    // Checked boxes match neither branch and keep their Enabled state, so the user
                    // can always untick one to make room. If the count is above 10 (possible when
                    // boxes are ticked in code), unchecked boxes are left as they are rather than
                    // changed.
                    if (checkedSkills == 10 && check.Checked == false)
                    {
                        check.Enabled = false;
                    }
                    else if (checkedSkills < 10 && check.Checked == false)
                    {
                        check.Enabled = true;
                    }
                }
            }
            // Same count-then-lock pass for the COM playing styles, with a cap of 5. For example,
            // unticking one of 5 gives 4, which is below 5, so every unchecked style box is
            // enabled again.
            int checkedComStyles = 0;
            for (int h = 0; h < GroupBoxComPlayingStyles.Controls.Count; h++)
            {

                if (GroupBoxComPlayingStyles.Controls[h] is CheckBox)
                {
                    if (((CheckBox)GroupBoxComPlayingStyles.Controls[h]).Checked == true)
                        checkedComStyles++;
                }
                MetroLabelComStyleCount.Text = checkedComStyles.ToString() + "/5";

            }
            foreach (Control cb in GroupBoxComPlayingStyles.Controls)
            {
                if (cb is CheckBox)
                {
                    CheckBox check = (CheckBox)cb;
                    if (checkedComStyles == 5 && check.Checked == false)
                    {
                        check.Enabled = false;
                    }
                    else if (checkedComStyles < 5 && check.Checked == false)
                    {
                        check.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the registered-position index to a color group and resets the matching position
        /// combo to its first entry. Index 0 is GK, 1 to 3 are CB, LB and RB, 4 to 8 are DMF, CMF,
        /// LMF, RMF and AMF, and 9 to 12 are LWF, RWF, SS and CF. Each group has one background
        /// color. An index of -1 or above 12 leaves both the color and the position combos
        /// untouched.
        /// </summary>
        void OnRegisteredPositionChanged(object sender, EventArgs e)
        {

            if (ComboBoxRegisteredPosition.SelectedIndex == 0)
            {
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(219, 161, 16);
                // Index 0 is the only position with its own color, (219, 161, 16).
                ComboBoxGK.SelectedIndex = 0;
            }
          else  if (ComboBoxRegisteredPosition.SelectedIndex == 1)
            {
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(36, 105, 217);
                // Indices 1 to 3 share (36, 105, 217); only the combo that is reset differs.
                ComboBoxCB.SelectedIndex = 0;
            }
           else if (ComboBoxRegisteredPosition.SelectedIndex == 2)
            {
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(36, 105, 217);
                ComboBoxLB.SelectedIndex = 0;
            }
          else  if (ComboBoxRegisteredPosition.SelectedIndex == 3)
            {
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(36, 105, 217);
                ComboBoxRB.SelectedIndex = 0;
            }
           else if (ComboBoxRegisteredPosition.SelectedIndex == 4)
            {
                // Indices 4 to 8 share (75, 159, 35). Here the combo is reset before the color is
                // set, which has no visible effect because the two steps touch different controls.
                ComboBoxDMF.SelectedIndex = 0;
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(75, 159, 35);
            }
          else  if (ComboBoxRegisteredPosition.SelectedIndex == 5)
            {
                ComboBoxCMF.SelectedIndex = 0;
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(75, 159, 35);
            }
          else  if (ComboBoxRegisteredPosition.SelectedIndex == 6)
            {
                ComboBoxLMF.SelectedIndex = 0;
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(75, 159, 35);
            }
           else if (ComboBoxRegisteredPosition.SelectedIndex == 7)
            {
                ComboBoxRMF.SelectedIndex = 0;
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(75, 159, 35);
            }
          else  if (ComboBoxRegisteredPosition.SelectedIndex == 8)
            {
                ComboBoxAMF.SelectedIndex = 0;
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(75, 159, 35);
            }
          else  if (ComboBoxRegisteredPosition.SelectedIndex == 9)
            {
                ComboBoxLWF.SelectedIndex = 0;
                // Indices 9 to 12 share (190, 38, 46). For example, index 11 resets ComboBoxSS to
                // 0 and paints the combo with this color.
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(190, 38, 46);
            }
          else  if (ComboBoxRegisteredPosition.SelectedIndex == 10)
            {
                ComboBoxRWF.SelectedIndex = 0;
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(190, 38, 46);
            }
         else   if (ComboBoxRegisteredPosition.SelectedIndex == 11)
            {
                ComboBoxSS.SelectedIndex = 0;
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(190, 38, 46);
            }
         else   if (ComboBoxRegisteredPosition.SelectedIndex == 12)
            {
                ComboBoxCF.SelectedIndex = 0;
                ComboBoxRegisteredPosition.BackColor = Color.FromArgb(190, 38, 46);
            }
        }

        /// <summary>
        /// Tints NumericRating11 by exact value: 1 gray, 2 (199, 155, 8), 3 (215, 88, 0), 4 (215,
        /// 0, 0). Any other value keeps whatever color was set last.
        /// </summary>
        void OnStarRatingChanged(object sender, EventArgs e)
        {

            if (NumericRating11.Value == 1)
            {
                NumericRating11.BackColor = Color.FromArgb(126, 126, 126);
            }
            else if (NumericRating11.Value == 2)
                NumericRating11.BackColor = Color.FromArgb(199, 155, 8);
            else if (NumericRating11.Value == 3)
                NumericRating11.BackColor = Color.FromArgb(215, 88, 0);
            else if (NumericRating11.Value == 4)
                NumericRating11.BackColor = Color.FromArgb(215, 0, 0);
        }
        /// <summary>
        /// Same four-step scale as the handler above, applied to NumericRating10.
        /// </summary>
        void OnPotentialRatingChanged(object sender, EventArgs e)
        {

            if (NumericRating10.Value == 1)
            {
                NumericRating10.BackColor = Color.FromArgb(126, 126, 126);
            }
            else if (NumericRating10.Value == 2)
                NumericRating10.BackColor = Color.FromArgb(199, 155, 8);
            else if (NumericRating10.Value == 3)
                NumericRating10.BackColor = Color.FromArgb(215, 88, 0);
            else if (NumericRating10.Value == 4)
                NumericRating10.BackColor = Color.FromArgb(215, 0, 0);
        }

        /// <summary>
        /// NumericRating09 uses a threshold for its lowest band: anything up to 5 is gray, then 6,
        /// 7 and 8 step up to red. Values above 8 keep the previous color. For example, 3 and 5
        /// both give (126, 126, 126).
        /// </summary>
        void OnAgeRatingChanged(object sender, EventArgs e)
        {

            if (NumericRating09.Value <= 5)
            {
                NumericRating09.BackColor = Color.FromArgb(126, 126, 126);
            }
            else if (NumericRating09.Value == 6)
                NumericRating09.BackColor = Color.FromArgb(199, 155, 8);
            else if (NumericRating09.Value == 7)
                NumericRating09.BackColor = Color.FromArgb(215, 88, 0);
            else if (NumericRating09.Value == 8)
                NumericRating09.BackColor = Color.FromArgb(215, 0, 0);
        }




        /// <summary>
        /// NumericRating08 has a three-value scale. It skips the yellow shade, so 2 goes straight
        /// to (215, 88, 0) and 3 to (215, 0, 0).
        /// </summary>
        void OnSecondaryRatingChanged(object sender, EventArgs e)
        {

            if (NumericRating08.Value == 1)
            {
                NumericRating08.BackColor = Color.FromArgb(126, 126, 126);
            }

            else if (NumericRating08.Value == 2)
                NumericRating08.BackColor = Color.FromArgb(215, 88, 0);
            else if (NumericRating08.Value == 3)
                NumericRating08.BackColor = Color.FromArgb(215, 0, 0);
        }


        /// <summary>
        /// Builds the path by joining the startup folder and the file name with a backslash. If
        /// RunLast.exe is not there, Process.Start throws, and nothing in this handler catches it.
        /// </summary>
        void StartRunLast(object sender, EventArgs e)
        {

            Process.Start(Application.StartupPath + @"\RunLast.exe");
        }

        /// <summary>
        /// Each position-image handler follows the same three-way rule: index 0 shows the A
        /// picture, 1 shows the B picture and 2 clears the picture box. An index of -1, when
        /// nothing is selected, matches none of these and leaves the current image as it is.
        /// </summary>
        void UpdateGoalkeeperImage(object sender, EventArgs e)
        {
            if (ComboBoxGK.SelectedIndex == 0)
            {
                PictureBoxGK.Image = EmbeddedResources.GK_A;
            }
            else if (ComboBoxGK.SelectedIndex == 1)
            {
                PictureBoxGK.Image = EmbeddedResources.GK_B;
            }
            else if (ComboBoxGK.SelectedIndex == 2)
            {
                // Assigning null empties the picture box rather than showing a default image.
                PictureBoxGK.Image = null ;
            }
        }
        /// <summary>
        /// Same three-way image rule for the LB position.
        /// </summary>
        void UpdateLeftBackImage(object sender, EventArgs e)
        {
            if (ComboBoxLB.SelectedIndex == 0)
            {
                PictureBoxLB.Image = EmbeddedResources.LB_A;
            }
            else if (ComboBoxLB.SelectedIndex == 1)
            {
                PictureBoxLB.Image = EmbeddedResources.LB_B;
            }
            else if (ComboBoxLB.SelectedIndex == 2)
            {
                PictureBoxLB.Image = null;
            }
        }
        /// <summary>
        /// Same three-way image rule for the CB position.
        /// </summary>
        void UpdateCenterBackImage(object sender, EventArgs e)
        {
            if (ComboBoxCB.SelectedIndex == 0)
            {
                PictureBoxCB.Image = EmbeddedResources.CB_A;
            }
            else if (ComboBoxCB.SelectedIndex == 1)
            {
                PictureBoxCB.Image = EmbeddedResources.CB_B;
            }
            else if (ComboBoxCB.SelectedIndex == 2)
            {
                PictureBoxCB.Image = null;
            }
        }
        /// <summary>
        /// Same three-way image rule for the RB position.
        /// </summary>
        void UpdateRightBackImage(object sender, EventArgs e)
        {
            if (ComboBoxRB.SelectedIndex == 0)
            {
                PictureBoxRB.Image = EmbeddedResources.RB_A;
            }
            else if (ComboBoxRB.SelectedIndex == 1)
            {
                PictureBoxRB.Image = EmbeddedResources.RB_B;
            }
            else if (ComboBoxRB.SelectedIndex == 2)
            {
                PictureBoxRB.Image = null;
            }
        }

        /// <summary>
        /// Same three-way image rule for the DMF position.
        /// </summary>
        void UpdateDefensiveMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxDMF.SelectedIndex == 0)
            {
                PictureBoxDMF.Image = EmbeddedResources.DMF_A;
            }
            else if (ComboBoxDMF.SelectedIndex == 1)
            {
                PictureBoxDMF.Image = EmbeddedResources.DMF_B;
            }
            else if (ComboBoxDMF.SelectedIndex == 2)
            {
                PictureBoxDMF.Image = null;
            }
        }
        /// <summary>
        /// Same three-way image rule for the CMF position.
        /// </summary>
        void UpdateCentralMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxCMF.SelectedIndex == 0)
            {
                PictureBoxCMF.Image = EmbeddedResources.CMF_A;
            }
            else if (ComboBoxCMF.SelectedIndex == 1)
            {
                PictureBoxCMF.Image = EmbeddedResources.CMF_B;
            }
            else if (ComboBoxCMF.SelectedIndex == 2)
            {
                PictureBoxCMF.Image = null;
            }
        }



        /// <summary>
        /// Same three-way image rule for the AMF position.
        /// </summary>
        void UpdateAttackingMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxAMF.SelectedIndex == 0)
            {
                PictureBoxAMF.Image = EmbeddedResources.AMF_A;
            }
            else if (ComboBoxAMF.SelectedIndex == 1)
            {
                PictureBoxAMF.Image = EmbeddedResources.AMF_B;
            }
            else if (ComboBoxAMF.SelectedIndex == 2)
            {
                PictureBoxAMF.Image = null;
            }
        }

        /// <summary>
        /// Same three-way image rule for the LMF position.
        /// </summary>
        void UpdateLeftMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxLMF.SelectedIndex == 0)
            {
                PictureBoxLMF.Image = EmbeddedResources.LMF_A;
            }
            else if (ComboBoxLMF.SelectedIndex == 1)
            {
                PictureBoxLMF.Image = EmbeddedResources.LMF_B;
            }
            else if (ComboBoxLMF.SelectedIndex == 2)
            {
                PictureBoxLMF.Image = null;
            }
        }

        /// <summary>
        /// Same three-way image rule for the RMF position.
        /// </summary>
        void UpdateRightMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxRMF.SelectedIndex == 0)
            {
                PictureBoxRMF.Image = EmbeddedResources.RMF_A;
            }
            else if (ComboBoxRMF.SelectedIndex == 1)
            {
                PictureBoxRMF.Image = EmbeddedResources.RMF_B;
            }
            else if (ComboBoxRMF.SelectedIndex == 2)
            {
                PictureBoxRMF.Image = null;
            }
        }

        /// <summary>
        /// Same three-way image rule for the LWF position.
        /// </summary>
        void UpdateLeftWingerImage(object sender, EventArgs e)
        {
            if (ComboBoxLWF.SelectedIndex == 0)
            {
                PictureBoxLWF.Image = EmbeddedResources.LWF_A;
            }
            else if (ComboBoxLWF.SelectedIndex == 1)
            {
                PictureBoxLWF.Image = EmbeddedResources.LWF_B;
            }
            else if (ComboBoxLWF.SelectedIndex == 2)
            {
                PictureBoxLWF.Image = null;
            }
        }

        /// <summary>
        /// Same three-way image rule for the CF position.
        /// </summary>
        void UpdateCenterForwardImage(object sender, EventArgs e)
        {
            if (ComboBoxCF.SelectedIndex == 0)
            {
                PictureBoxCF.Image = EmbeddedResources.CF_A;
            }
            else if (ComboBoxCF.SelectedIndex == 1)
            {
                PictureBoxCF.Image = EmbeddedResources.CF_B;
            }
            else if (ComboBoxCF.SelectedIndex == 2)
            {
                PictureBoxCF.Image = null;
            }
        }

        /// <summary>
        /// Same three-way image rule for the SS position.
        /// </summary>
        void UpdateSecondStrikerImage(object sender, EventArgs e)
        {
            if (ComboBoxSS.SelectedIndex == 0)
            {
                PictureBoxSS.Image = EmbeddedResources.SS_A;
            }
            else if (ComboBoxSS.SelectedIndex == 1)
            {
                PictureBoxSS.Image = EmbeddedResources.SS_B;
            }
            else if (ComboBoxSS.SelectedIndex == 2)
            {
                PictureBoxSS.Image = null;
            }
        }

        /// <summary>
        /// Same three-way image rule for the RWF position.
        /// </summary>
        void UpdateRightWingerImage(object sender, EventArgs e)
        {
            if (ComboBoxRWF.SelectedIndex == 0)
            {
                PictureBoxRWF.Image = EmbeddedResources.RWF_A;
            }
            else if (ComboBoxRWF.SelectedIndex == 1)
            {
                PictureBoxRWF.Image = EmbeddedResources.RWF_B;
            }
            else if (ComboBoxRWF.SelectedIndex == 2)
            {
                PictureBoxRWF.Image = null;
            }
        }

        /// <summary>
        /// SetToolTip replaces any earlier text for ButtonIconList, so calling this more than once
        /// leaves a single four-line tip rather than stacking copies.
        /// </summary>
        void ShowIconListTip(object sender, EventArgs e)
        {

            ToolTipMain.SetToolTip(ButtonIconList, "Right-Click \r\nWorldwide Icon List \r\n" +
                "or\r\nPhysical Icon List");
        }

        /// <summary>
        /// Picks the overall-rating color with chained conditionals checked from the top band down,
        /// so the first band that matches wins. The bands are 95 and up, 90 to 94, 80 to 89, 75 to
        /// 79, and everything below 75 gray. For example, 87 fails the first two tests and lands on
        /// (199, 155, 8), while 74 falls through to (126, 126, 126).
        /// </summary>
        void ApplyOverallRatingColor(object sender, EventArgs e)
        {
            NumericRating33.BackColor =
            NumericRating33.Value >= 95 ? Color.FromArgb(215, 0, 0)
            :
            NumericRating33.Value >= 90 && NumericRating33.Value < 95 ? Color.FromArgb(215, 88, 0) :
            (NumericRating33.Value >= 80 && NumericRating33.Value < 90 ? Color.FromArgb(199, 155, 8) :
            (NumericRating33.Value >= 75 && NumericRating33.Value < 80 ? Color.FromArgb(126, 139, 8) : Color.FromArgb(126, 126, 126)));
        }


        /// <summary>
        /// Same five bands and colors as the overall rating, applied to NumericRating17. For
        /// example, 90 gives (215, 88, 0) and 79 gives (126, 139, 8).
        /// </summary>
        void ApplyPotentialRatingColor(object sender, EventArgs e)
        {
            NumericRating17.BackColor =
            NumericRating17.Value >= 95 ? Color.FromArgb(215, 0, 0)
            :
            NumericRating17.Value >= 90 && NumericRating17.Value < 95 ? Color.FromArgb(215, 88, 0) :
            (NumericRating17.Value >= 80 && NumericRating17.Value < 90 ? Color.FromArgb(199, 155, 8) :
            (NumericRating17.Value >= 75 && NumericRating17.Value < 80 ? Color.FromArgb(126, 139, 8) : Color.FromArgb(126, 126, 126)));
        }
    }
}
