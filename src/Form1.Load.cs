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
                        playerComboBox.Items.Add(value);
                        MetroComboBoxOption04.Items.Add(value);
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
                        playerComboBox.Items.Add(value);
                        MetroComboBoxOption04.Items.Add(value);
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
            MetroTextBoxEdit01.CustomButton.Click += new EventHandler(btnSearch_Click);
            MetroTextButtonOption02.Enabled = false;
            PictureBoxPhoto05.BackgroundImage = EmbeddedResources.facebook_black_48;
            PictureBoxPhoto06.BackgroundImage = EmbeddedResources.youtube_black_48;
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
                GroupBoxSection01.ForeColor = System.Drawing.Color.White;
                GroupBoxSection02.ForeColor = System.Drawing.Color.White;
                GroupBoxSection03.ForeColor = System.Drawing.Color.White;
                GroupBoxSection05.ForeColor = System.Drawing.Color.White;
                GroupBoxSection04.ForeColor = System.Drawing.Color.White;
                ListBoxPlayers.BackColor = System.Drawing.Color.FromArgb(17, 17, 17);
                ListBoxPlayers.ForeColor = System.Drawing.Color.FromArgb(170, 170, 147);
                LabelField17.ForeColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption06.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption10.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption13.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption07.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption11.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption08.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption12.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption09.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption05.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption04.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption03.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption01.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                ComboBoxOption02.BackColor = System.Drawing.Color.FromArgb(170, 170, 147);
                PictureBoxPhoto05.BackgroundImage = EmbeddedResources.facebook_gray_48;
                PictureBoxPhoto06.BackgroundImage = EmbeddedResources.youtube_gray_48;
            }
            ROBOTO_MEDIUM_12 = new Font(LoadFontFamily(EmbeddedResources.F_regular), 10f);
            ROBOTO_BOLD_12 = new Font(LoadFontFamily(EmbeddedResources.F_extrabold), 10f);
            ListBoxPlayers.Font = ROBOTO_MEDIUM_12;
            MenuStripMain.Font = ROBOTO_MEDIUM_12;
            StatusLabelMain.Text = "";
            StatusLabelInfo.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            MenuItemOption02.Enabled = false;
            MetroTabControlMain.SelectedTab = MetroTabPageAttributes;
            ListBoxPlayers.Enabled = false;
            int value2 = ComboBoxPosition02.Items.Add(StringTable.DecodeString(2153));
            int value3 = ComboBoxPosition02.Items.Add(StringTable.DecodeString(2168));
            if (FormSetting.Default.Language.ToString() == StringTable.DecodeString(1))
            {
                ComboBoxPosition02.SelectedIndex = 0;
            }
            else if (FormSetting.Default.Language.ToString() == StringTable.DecodeString(4))
            {
                ComboBoxPosition02.SelectedIndex = 1;
            }
            ComboBoxOption02.Items.Add(StringTable.DecodeString(2181));
            ComboBoxOption02.Items.Add(StringTable.DecodeString(2184));
            ComboBoxOption02.Items.Add(StringTable.DecodeString(2187));
            ComboBoxOption04.Items.Add(StringTable.DecodeString(2181));
            int value4 = ComboBoxOption04.Items.Add(StringTable.DecodeString(2184));
            int value5 = ComboBoxOption04.Items.Add(StringTable.DecodeString(2187));
            int value6 = ComboBoxOption03.Items.Add(StringTable.DecodeString(2181));
            int value7 = ComboBoxOption03.Items.Add(StringTable.DecodeString(2184));
            int value8 = ComboBoxOption03.Items.Add(StringTable.DecodeString(2187));
            int value9 = ComboBoxOption01.Items.Add(StringTable.DecodeString(2181));
            int value10 = ComboBoxOption01.Items.Add(StringTable.DecodeString(2184));
            int value11 = ComboBoxOption01.Items.Add(StringTable.DecodeString(2187));
            int value12 = ComboBoxOption11.Items.Add(StringTable.DecodeString(2181));
            ComboBoxOption11.Items.Add(StringTable.DecodeString(2184));
            int value13 = ComboBoxOption11.Items.Add(StringTable.DecodeString(2187));
            int value14 = ComboBoxOption05.Items.Add(StringTable.DecodeString(2181));
            int value15 = ComboBoxOption05.Items.Add(StringTable.DecodeString(2184));
            int value16 = ComboBoxOption05.Items.Add(StringTable.DecodeString(2187));
            int value17 = ComboBoxOption08.Items.Add(StringTable.DecodeString(2181));
            int value18 = ComboBoxOption08.Items.Add(StringTable.DecodeString(2184));
            int value19 = ComboBoxOption08.Items.Add(StringTable.DecodeString(2187));
            int value20 = ComboBoxOption12.Items.Add(StringTable.DecodeString(2181));
            int value21 = ComboBoxOption12.Items.Add(StringTable.DecodeString(2184));
            int value22 = ComboBoxOption12.Items.Add(StringTable.DecodeString(2187));
            int value23 = ComboBoxOption09.Items.Add(StringTable.DecodeString(2181));
            int value24 = ComboBoxOption09.Items.Add(StringTable.DecodeString(2184));
            int value25 = ComboBoxOption09.Items.Add(StringTable.DecodeString(2187));
            int value26 = ComboBoxOption06.Items.Add(StringTable.DecodeString(2181));
            int value27 = ComboBoxOption06.Items.Add(StringTable.DecodeString(2184));
            int value28 = ComboBoxOption06.Items.Add(StringTable.DecodeString(2187));
            int value29 = ComboBoxOption13.Items.Add(StringTable.DecodeString(2181));
            int value30 = ComboBoxOption13.Items.Add(StringTable.DecodeString(2184));
            int value31 = ComboBoxOption13.Items.Add(StringTable.DecodeString(2187));
            ComboBoxOption10.Items.Add(StringTable.DecodeString(2181));
            int value32 = ComboBoxOption10.Items.Add(StringTable.DecodeString(2184));
            int value33 = ComboBoxOption10.Items.Add(StringTable.DecodeString(2187));
            int value34 = ComboBoxOption07.Items.Add(StringTable.DecodeString(2181));
            int value35 = ComboBoxOption07.Items.Add(StringTable.DecodeString(2184));
            int value36 = ComboBoxOption07.Items.Add(StringTable.DecodeString(2187));
            if (ComboBoxPosition02.SelectedIndex == 0)
            {
                MetroTextBoxEdit01.WaterMark = StringTable.DecodeString(2190);
                StatusLabelVersion.Text = StringTable.DecodeString(2203);
                MetroLinkOption03.Text = StringTable.DecodeString(2268);
                MenuItemOption01.Text = StringTable.DecodeString(2277);
                MenuItemOption02.Text = StringTable.DecodeString(2296);
                MenuItemOption03.Text = StringTable.DecodeString(2315);
                MetroTextButtonOption02.Text = StringTable.DecodeString(2324);
                MetroLinkOption05.Text = StringTable.DecodeString(2335);
                MenuItemOption06.Text = StringTable.DecodeString(2350);
                MetroLinkOption06.Text = StringTable.DecodeString(2367);
                MenuItemOption04.Text = StringTable.DecodeString(2378);
                MenuItemOption05.Text = StringTable.DecodeString(2391);
                MenuItemOption10.Text = StringTable.DecodeString(2404);
                MetroLinkOption04.Text = StringTable.DecodeString(1154);
                MenuItemOption07.Text = StringTable.DecodeString(2467);
                MenuItemOption09.Text = StringTable.DecodeString(1154);
            }
            else if (ComboBoxPosition02.SelectedIndex == 1)
            {
                MetroTextBoxEdit01.WaterMark = StringTable.DecodeString(2480);
                StatusLabelVersion.Text = StringTable.DecodeString(2487);
                MetroLinkOption03.Text = StringTable.DecodeString(2556);
                MenuItemOption01.Text = StringTable.DecodeString(2567);
                MenuItemOption02.Text = StringTable.DecodeString(2584);
                MenuItemOption03.Text = StringTable.DecodeString(2609);
                MetroTextButtonOption02.Text = StringTable.DecodeString(2620);
                MetroLinkOption05.Text = StringTable.DecodeString(2633);
                MenuItemOption06.Text = StringTable.DecodeString(2654);
                MetroLinkOption06.Text = StringTable.DecodeString(2669);
                MenuItemOption04.Text = StringTable.DecodeString(2684);
                MenuItemOption05.Text = StringTable.DecodeString(2703);
                MenuItemOption10.Text = StringTable.DecodeString(2724);
                MetroLinkOption04.Text = StringTable.DecodeString(2791);
                MenuItemOption07.Text = StringTable.DecodeString(2808);
                MenuItemOption09.Text = StringTable.DecodeString(2791);
            }
        }
    }
}
