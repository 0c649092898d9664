using MetroFramework;
using MetroFramework.Forms;
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using App.Support;
using ICSharpCode.SharpZipLib.Zip;
using System.Reflection;

namespace PES_2017_Player_Editor
{
    public partial class Form1 : MetroForm
    {
        private System.Drawing.Color ToTranslucent(System.Drawing.Color color)
        {
            return System.Drawing.Color.FromArgb(50, color.R, color.G, color.B);
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            FileStream fileStream = File.OpenRead(Application.StartupPath + StringTable.DecodeString(2132));
            byte[] array = new byte[fileStream.Length + 1L];
            BinaryReader binaryReader = new BinaryReader(fileStream);
            long num;
            int num2;
            int num3;
            try
            {
                if (FormSetting.Default.Language.ToString() == StringTable.DecodeString(1))
                {
                    num = -1340L;
                    num2 = (Convert.ToInt32(new FileInfo(Application.StartupPath + StringTable.DecodeString(2132)).Length) / 1348);
                    for (num3 = 1; num3 <= num2; num3++)
                    {
                        num += 1348L;
                        fileStream.Seek(num, SeekOrigin.Begin);
                        string value = Encoding.UTF8.GetString(binaryReader.ReadBytes(30));
                        MetroComboBoxNationality.Items.Add(value);
                        MetroComboBoxSecondNationality.Items.Add(value);
                    }
                }
                else if (FormSetting.Default.Language.ToString() == StringTable.DecodeString(4))
                {
                    num = -850L;
                    num2 = (Convert.ToInt32(new FileInfo(Application.StartupPath + StringTable.DecodeString(2132)).Length) / 1348);
                    for (num3 = 1; num3 <= num2; num3++)
                    {
                        num += 1348L;
                        long position = fileStream.Seek(num, SeekOrigin.Begin);
                        string value = Encoding.UTF8.GetString(binaryReader.ReadBytes(30));
                        MetroComboBoxNationality.Items.Add(value);
                        MetroComboBoxSecondNationality.Items.Add(value);
                    }
                }
                fileStream.Close();
            }
            finally
            {
                if (binaryReader != null)
                {
                    binaryReader.Dispose();
                }
            }
            MetroTextBoxSearch.CustomButton.Click += new EventHandler(btnSearch_Click);
            MetroTextButtonApply.Enabled = false;
            PictureBoxFacebook.BackgroundImage = EmbeddedResources.facebook_black_48;
            PictureBoxYoutube.BackgroundImage = EmbeddedResources.youtube_black_48;
            if (FormSetting.Default.Theme.ToString() == StringTable.DecodeString(1))
            {
                MetroStyleManagerMain.Theme = MetroThemeStyle.Light;
            }
            else if (FormSetting.Default.Theme.ToString() == StringTable.DecodeString(4))
            {
                MetroStyleManagerMain.Theme = MetroThemeStyle.Dark;
            }
            if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(4))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Black;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(7))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.White;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(10))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Silver;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(13))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Blue;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(16))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Green;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(19))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Lime;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(22))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Teal;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(25))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Orange;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(28))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Brown;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(31))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Pink;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(36))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Magenta;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(41))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Purple;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(46))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Red;
            }
            else if (FormSetting.Default.Style.ToString() == StringTable.DecodeString(51))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Yellow;
            }
            base.StyleManager = MetroStyleManagerMain;
            if (base.StyleManager.Theme == MetroThemeStyle.Dark)
            {
                StatusStripMain.ForeColor = System.Drawing.Color.White;
                MenuStripMain.ForeColor = System.Drawing.Color.White;
                GroupBoxComPlayingStyles.ForeColor = System.Drawing.Color.White;
                GroupBoxPlayerSkills.ForeColor = System.Drawing.Color.White;
                GroupBoxAbility.ForeColor = System.Drawing.Color.White;
                GroupBoxMotion.ForeColor = System.Drawing.Color.White;
                GroupBoxPlayablePosition.ForeColor = System.Drawing.Color.White;
                ListBoxPlayers.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
                ListBoxPlayers.ForeColor = System.Drawing.Color.FromArgb(170, 170, 147);
                LabelField17.ForeColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxLWF.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxCF.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxSS.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxRWF.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxLMF.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxCMF.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxAMF.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxRMF.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxDMF.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxLB.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxCB.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxRB.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxGK.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                PictureBoxFacebook.BackgroundImage = EmbeddedResources.facebook_gray_48;
                PictureBoxYoutube.BackgroundImage = EmbeddedResources.youtube_gray_48;
            }
            ROBOTO_REGULAR_10 = new Font(LoadFontFamily(EmbeddedResources.F_regular), 10f);
            ROBOTO_EXTRABOLD_10 = new Font(LoadFontFamily(EmbeddedResources.F_extrabold), 10f);
            ListBoxPlayers.Font = ROBOTO_REGULAR_10;
            MenuStripMain.Font = ROBOTO_REGULAR_10;
            StatusLabelMain.Text = "";
            StatusLabelVersion.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            MenuItemSaveFile.Enabled = false;
            MetroTabControlMain.SelectedTab = MetroTabPageAttributes;
            ListBoxPlayers.Enabled = false;
            int value2 = ComboBoxLanguage.Items.Add(StringTable.DecodeString(2153));
            int value3 = ComboBoxLanguage.Items.Add(StringTable.DecodeString(2168));
            if (FormSetting.Default.Language.ToString() == StringTable.DecodeString(1))
            {
                ComboBoxLanguage.SelectedIndex = 0;
            }
            else if (FormSetting.Default.Language.ToString() == StringTable.DecodeString(4))
            {
                ComboBoxLanguage.SelectedIndex = 1;
            }
            ComboBoxGK.Items.Add(StringTable.DecodeString(2181));
            ComboBoxGK.Items.Add(StringTable.DecodeString(2184));
            ComboBoxGK.Items.Add(StringTable.DecodeString(2187));
            ComboBoxLB.Items.Add(StringTable.DecodeString(2181));
            int value4 = ComboBoxLB.Items.Add(StringTable.DecodeString(2184));
            int value5 = ComboBoxLB.Items.Add(StringTable.DecodeString(2187));
            int value6 = ComboBoxCB.Items.Add(StringTable.DecodeString(2181));
            int value7 = ComboBoxCB.Items.Add(StringTable.DecodeString(2184));
            int value8 = ComboBoxCB.Items.Add(StringTable.DecodeString(2187));
            int value9 = ComboBoxRB.Items.Add(StringTable.DecodeString(2181));
            int value10 = ComboBoxRB.Items.Add(StringTable.DecodeString(2184));
            int value11 = ComboBoxRB.Items.Add(StringTable.DecodeString(2187));
            int value12 = ComboBoxLMF.Items.Add(StringTable.DecodeString(2181));
            ComboBoxLMF.Items.Add(StringTable.DecodeString(2184));
            int value13 = ComboBoxLMF.Items.Add(StringTable.DecodeString(2187));
            int value14 = ComboBoxDMF.Items.Add(StringTable.DecodeString(2181));
            int value15 = ComboBoxDMF.Items.Add(StringTable.DecodeString(2184));
            int value16 = ComboBoxDMF.Items.Add(StringTable.DecodeString(2187));
            int value17 = ComboBoxCMF.Items.Add(StringTable.DecodeString(2181));
            int value18 = ComboBoxCMF.Items.Add(StringTable.DecodeString(2184));
            int value19 = ComboBoxCMF.Items.Add(StringTable.DecodeString(2187));
            int value20 = ComboBoxAMF.Items.Add(StringTable.DecodeString(2181));
            int value21 = ComboBoxAMF.Items.Add(StringTable.DecodeString(2184));
            int value22 = ComboBoxAMF.Items.Add(StringTable.DecodeString(2187));
            int value23 = ComboBoxRMF.Items.Add(StringTable.DecodeString(2181));
            int value24 = ComboBoxRMF.Items.Add(StringTable.DecodeString(2184));
            int value25 = ComboBoxRMF.Items.Add(StringTable.DecodeString(2187));
            int value26 = ComboBoxLWF.Items.Add(StringTable.DecodeString(2181));
            int value27 = ComboBoxLWF.Items.Add(StringTable.DecodeString(2184));
            int value28 = ComboBoxLWF.Items.Add(StringTable.DecodeString(2187));
            int value29 = ComboBoxSS.Items.Add(StringTable.DecodeString(2181));
            int value30 = ComboBoxSS.Items.Add(StringTable.DecodeString(2184));
            int value31 = ComboBoxSS.Items.Add(StringTable.DecodeString(2187));
            ComboBoxCF.Items.Add(StringTable.DecodeString(2181));
            int value32 = ComboBoxCF.Items.Add(StringTable.DecodeString(2184));
            int value33 = ComboBoxCF.Items.Add(StringTable.DecodeString(2187));
            int value34 = ComboBoxRWF.Items.Add(StringTable.DecodeString(2181));
            int value35 = ComboBoxRWF.Items.Add(StringTable.DecodeString(2184));
            int value36 = ComboBoxRWF.Items.Add(StringTable.DecodeString(2187));
            if (ComboBoxLanguage.SelectedIndex == 0)
            {
                MetroTextBoxSearch.WaterMark = StringTable.DecodeString(2190);
                StatusLabelTitle.Text = StringTable.DecodeString(2203);
                MetroLinkFile.Text = StringTable.DecodeString(2268);
                MenuItemOpenFile.Text = StringTable.DecodeString(2277);
                MenuItemSaveFile.Text = StringTable.DecodeString(2296);
                MenuItemExit.Text = StringTable.DecodeString(2315);
                MetroTextButtonApply.Text = StringTable.DecodeString(2324);
                MetroLinkOptions.Text = StringTable.DecodeString(2335);
                MenuItemSettings.Text = StringTable.DecodeString(2350);
                MetroLinkTools.Text = StringTable.DecodeString(2367);
                MenuItemImport.Text = StringTable.DecodeString(2378);
                MenuItemToTxt.Text = StringTable.DecodeString(2391);
                MenuItemExtractFeatures.Text = StringTable.DecodeString(2404);
                MetroLinkAbout.Text = StringTable.DecodeString(1154);
                MenuItemReadme.Text = StringTable.DecodeString(2467);
                MenuItemAbout.Text = StringTable.DecodeString(1154);
            }
            else if (ComboBoxLanguage.SelectedIndex == 1)
            {
                MetroTextBoxSearch.WaterMark = StringTable.DecodeString(2480);
                StatusLabelTitle.Text = StringTable.DecodeString(2487);
                MetroLinkFile.Text = StringTable.DecodeString(2556);
                MenuItemOpenFile.Text = StringTable.DecodeString(2567);
                MenuItemSaveFile.Text = StringTable.DecodeString(2584);
                MenuItemExit.Text = StringTable.DecodeString(2609);
                MetroTextButtonApply.Text = StringTable.DecodeString(2620);
                MetroLinkOptions.Text = StringTable.DecodeString(2633);
                MenuItemSettings.Text = StringTable.DecodeString(2654);
                MetroLinkTools.Text = StringTable.DecodeString(2669);
                MenuItemImport.Text = StringTable.DecodeString(2684);
                MenuItemToTxt.Text = StringTable.DecodeString(2703);
                MenuItemExtractFeatures.Text = StringTable.DecodeString(2724);
                MetroLinkAbout.Text = StringTable.DecodeString(2791);
                MenuItemReadme.Text = StringTable.DecodeString(2808);
                MenuItemAbout.Text = StringTable.DecodeString(2791);
            }
        }
    }
}
