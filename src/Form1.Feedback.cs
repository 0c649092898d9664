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

        void UpdateCheckedCountLabels(object sender, EventArgs e)
        {
            int i = 0;

            for (int h = 0; h < GroupBoxSection02.Controls.Count; h++)
            {

                if (GroupBoxSection02.Controls[h] is CheckBox)
                {
                    if (((CheckBox)GroupBoxSection02.Controls[h]).Checked == true)
                        i++;
                }
                MetroLabelField01.Text = i.ToString() + "/10";

            }
            foreach (Control cb in GroupBoxSection02.Controls)
            {
                if (cb is CheckBox)
                {
                    CheckBox check = (CheckBox)cb;
                    if (Convert.ToInt32(i.ToString()) == 10 && check.Checked == false)
                    {
                        check.Enabled = false;
                    }
                    else if (Convert.ToInt32(i.ToString()) < 10 && check.Checked == false)
                    {
                        check.Enabled = true;
                    }
                }
            }
            int j = 0;
            for (int h = 0; h < GroupBoxSection01.Controls.Count; h++)
            {

                if (GroupBoxSection01.Controls[h] is CheckBox)
                {
                    if (((CheckBox)GroupBoxSection01.Controls[h]).Checked == true)
                        j++;
                }
                MetroLabelField02.Text = j.ToString() + "/5";

            }
            foreach (Control cb in GroupBoxSection01.Controls)
            {
                if (cb is CheckBox)
                {
                    CheckBox check = (CheckBox)cb;
                    if (Convert.ToInt32(j.ToString()) == 5 && check.Checked == false)
                    {
                        check.Enabled = false;
                    }
                    else if (Convert.ToInt32(j.ToString()) < 5 && check.Checked == false)
                    {
                        check.Enabled = true;
                    }
                }
            }
        }

        void ApplyKitColorByIndex(object sender, EventArgs e)
        {

            if (ComboBoxPosition01.SelectedIndex == 0)
            {
                ComboBoxPosition01.BackColor = Color.FromArgb(219, 161, 16);
                ComboBoxOption02.SelectedIndex = 0;
            }
          else  if (ComboBoxPosition01.SelectedIndex == 1)
            {
                ComboBoxPosition01.BackColor = Color.FromArgb(36, 105, 217);
                ComboBoxOption03.SelectedIndex = 0;
            }
           else if (ComboBoxPosition01.SelectedIndex == 2)
            {
                ComboBoxPosition01.BackColor = Color.FromArgb(36, 105, 217);
                ComboBoxOption04.SelectedIndex = 0;
            }
          else  if (ComboBoxPosition01.SelectedIndex == 3)
            {
                ComboBoxPosition01.BackColor = Color.FromArgb(36, 105, 217);
                ComboBoxOption01.SelectedIndex = 0;
            }
           else if (ComboBoxPosition01.SelectedIndex == 4)
            {
                ComboBoxOption05.SelectedIndex = 0;
                ComboBoxPosition01.BackColor = Color.FromArgb(75, 159, 35);
            }
          else  if (ComboBoxPosition01.SelectedIndex == 5)
            {
                ComboBoxOption08.SelectedIndex = 0;
                ComboBoxPosition01.BackColor = Color.FromArgb(75, 159, 35);
            }
          else  if (ComboBoxPosition01.SelectedIndex == 6)
            {
                ComboBoxOption11.SelectedIndex = 0;
                ComboBoxPosition01.BackColor = Color.FromArgb(75, 159, 35);
            }
           else if (ComboBoxPosition01.SelectedIndex == 7)
            {
                ComboBoxOption09.SelectedIndex = 0;
                ComboBoxPosition01.BackColor = Color.FromArgb(75, 159, 35);
            }
          else  if (ComboBoxPosition01.SelectedIndex == 8)
            {
                ComboBoxOption12.SelectedIndex = 0;
                ComboBoxPosition01.BackColor = Color.FromArgb(75, 159, 35);
            }
          else  if (ComboBoxPosition01.SelectedIndex == 9)
            {
                ComboBoxOption06.SelectedIndex = 0;
                ComboBoxPosition01.BackColor = Color.FromArgb(190, 38, 46);
            }
          else  if (ComboBoxPosition01.SelectedIndex == 10)
            {
                ComboBoxOption07.SelectedIndex = 0;
                ComboBoxPosition01.BackColor = Color.FromArgb(190, 38, 46);
            }
         else   if (ComboBoxPosition01.SelectedIndex == 11)
            {
                ComboBoxOption13.SelectedIndex = 0;
                ComboBoxPosition01.BackColor = Color.FromArgb(190, 38, 46);
            }
         else   if (ComboBoxPosition01.SelectedIndex == 12)
            {
                ComboBoxOption10.SelectedIndex = 0;
                ComboBoxPosition01.BackColor = Color.FromArgb(190, 38, 46);
            }
        }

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


        void OpenGuideFile(object sender, EventArgs e)
        {

            Process.Start(Application.StartupPath + @"\RunLast.exe");
        }

        void UpdateGoalkeeperImage(object sender, EventArgs e)
        {
            if (ComboBoxOption02.SelectedIndex == 0)
            {
                PictureBoxFlag01.Image = EmbeddedResources.GK_A;
            }
            else if (ComboBoxOption02.SelectedIndex == 1)
            {
                PictureBoxFlag01.Image = EmbeddedResources.GK_B;
            }
            else if (ComboBoxOption02.SelectedIndex == 2)
            {
                PictureBoxFlag01.Image = null ;
            }
        }
        void UpdateLeftBackImage(object sender, EventArgs e)
        {
            if (ComboBoxOption04.SelectedIndex == 0)
            {
                PictureBoxFlag08.Image = EmbeddedResources.LB_A;
            }
            else if (ComboBoxOption04.SelectedIndex == 1)
            {
                PictureBoxFlag08.Image = EmbeddedResources.LB_B;
            }
            else if (ComboBoxOption04.SelectedIndex == 2)
            {
                PictureBoxFlag08.Image = null;
            }
        }
        void UpdateCenterBackImage(object sender, EventArgs e)
        {
            if (ComboBoxOption03.SelectedIndex == 0)
            {
                PictureBoxFlag03.Image = EmbeddedResources.CB_A;
            }
            else if (ComboBoxOption03.SelectedIndex == 1)
            {
                PictureBoxFlag03.Image = EmbeddedResources.CB_B;
            }
            else if (ComboBoxOption03.SelectedIndex == 2)
            {
                PictureBoxFlag03.Image = null;
            }
        }
        void UpdateRightBackImage(object sender, EventArgs e)
        {
            if (ComboBoxOption01.SelectedIndex == 0)
            {
                PictureBoxFlag05.Image = EmbeddedResources.RB_A;
            }
            else if (ComboBoxOption01.SelectedIndex == 1)
            {
                PictureBoxFlag05.Image = EmbeddedResources.RB_B;
            }
            else if (ComboBoxOption01.SelectedIndex == 2)
            {
                PictureBoxFlag05.Image = null;
            }
        }

        void UpdateDefensiveMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxOption05.SelectedIndex == 0)
            {
                PictureBoxFlag11.Image = EmbeddedResources.DMF_A;
            }
            else if (ComboBoxOption05.SelectedIndex == 1)
            {
                PictureBoxFlag11.Image = EmbeddedResources.DMF_B;
            }
            else if (ComboBoxOption05.SelectedIndex == 2)
            {
                PictureBoxFlag11.Image = null;
            }
        }
        void UpdateCentralMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxOption08.SelectedIndex == 0)
            {
                PictureBoxFlag13.Image = EmbeddedResources.CMF_A;
            }
            else if (ComboBoxOption08.SelectedIndex == 1)
            {
                PictureBoxFlag13.Image = EmbeddedResources.CMF_B;
            }
            else if (ComboBoxOption08.SelectedIndex == 2)
            {
                PictureBoxFlag13.Image = null;
            }
        }



        void UpdateAttackingMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxOption12.SelectedIndex == 0)
            {
                PictureBoxFlag10.Image = EmbeddedResources.AMF_A;
            }
            else if (ComboBoxOption12.SelectedIndex == 1)
            {
                PictureBoxFlag10.Image = EmbeddedResources.AMF_B;
            }
            else if (ComboBoxOption12.SelectedIndex == 2)
            {
                PictureBoxFlag10.Image = null;
            }
        }

        void UpdateLeftMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxOption11.SelectedIndex == 0)
            {
                PictureBoxFlag06.Image = EmbeddedResources.LMF_A;
            }
            else if (ComboBoxOption11.SelectedIndex == 1)
            {
                PictureBoxFlag06.Image = EmbeddedResources.LMF_B;
            }
            else if (ComboBoxOption11.SelectedIndex == 2)
            {
                PictureBoxFlag06.Image = null;
            }
        }

        void UpdateRightMidfielderImage(object sender, EventArgs e)
        {
            if (ComboBoxOption09.SelectedIndex == 0)
            {
                PictureBoxFlag07.Image = EmbeddedResources.RMF_A;
            }
            else if (ComboBoxOption09.SelectedIndex == 1)
            {
                PictureBoxFlag07.Image = EmbeddedResources.RMF_B;
            }
            else if (ComboBoxOption09.SelectedIndex == 2)
            {
                PictureBoxFlag07.Image = null;
            }
        }

        void UpdateLeftWingerImage(object sender, EventArgs e)
        {
            if (ComboBoxOption06.SelectedIndex == 0)
            {
                PictureBoxFlag04.Image = EmbeddedResources.LWF_A;
            }
            else if (ComboBoxOption06.SelectedIndex == 1)
            {
                PictureBoxFlag04.Image = EmbeddedResources.LWF_B;
            }
            else if (ComboBoxOption06.SelectedIndex == 2)
            {
                PictureBoxFlag04.Image = null;
            }
        }

        void UpdateCenterForwardImage(object sender, EventArgs e)
        {
            if (ComboBoxOption10.SelectedIndex == 0)
            {
                PictureBoxFlag02.Image = EmbeddedResources.CF_A;
            }
            else if (ComboBoxOption10.SelectedIndex == 1)
            {
                PictureBoxFlag02.Image = EmbeddedResources.CF_B;
            }
            else if (ComboBoxOption10.SelectedIndex == 2)
            {
                PictureBoxFlag02.Image = null;
            }
        }

        void UpdateSecondStrikerImage(object sender, EventArgs e)
        {
            if (ComboBoxOption13.SelectedIndex == 0)
            {
                PictureBoxFlag12.Image = EmbeddedResources.SS_A;
            }
            else if (ComboBoxOption13.SelectedIndex == 1)
            {
                PictureBoxFlag12.Image = EmbeddedResources.SS_B;
            }
            else if (ComboBoxOption13.SelectedIndex == 2)
            {
                PictureBoxFlag12.Image = null;
            }
        }

        void UpdateRightWingerImage(object sender, EventArgs e)
        {
            if (ComboBoxOption07.SelectedIndex == 0)
            {
                PictureBoxFlag09.Image = EmbeddedResources.RWF_A;
            }
            else if (ComboBoxOption07.SelectedIndex == 1)
            {
                PictureBoxFlag09.Image = EmbeddedResources.RWF_B;
            }
            else if (ComboBoxOption07.SelectedIndex == 2)
            {
                PictureBoxFlag09.Image = null;
            }
        }

        void ShowPositionTooltip(object sender, EventArgs e)
        {

            ToolTipMain.SetToolTip(ButtonSave, "Right-Click \r\nWorldwide Icon List \r\n" +
                "or\r\nPhysical Icon List");
        }

        void ApplyOverallRatingColor(object sender, EventArgs e)
        {
            NumericRating33.BackColor =
            NumericRating33.Value >= 95 ? Color.FromArgb(215, 0, 0)
            :
            NumericRating33.Value >= 90 && NumericRating33.Value < 95 ? Color.FromArgb(215, 88, 0) :
            (NumericRating33.Value >= 80 && NumericRating33.Value < 90 ? Color.FromArgb(199, 155, 8) :
            (NumericRating33.Value >= 75 && NumericRating33.Value < 80 ? Color.FromArgb(126, 139, 8) : Color.FromArgb(126, 126, 126)));
        }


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
