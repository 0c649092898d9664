/*
 * Prepares the main editor window when it loads. OnFormLoad first reads nationality names from a
 * binary file beside the executable, stepping through it in fixed 1348-byte strides from a start
 * offset chosen by the language setting, and fills both nationality combo boxes. It then applies
 * the saved theme and accent style, recolors controls for the dark theme, loads two fonts, fills
 * the language and playable-position combo boxes, and sets captions for the selected language. The
 * language setting drives three steps here (file offset, language combo selection, captions via
 * that combo's index), so the paths for the two languages must stay in step.
 */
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
        /// <summary>
        /// Keeps the same red, green and blue and fixes alpha at 50 of 255, about a fifth opaque;
        /// the input's own alpha is discarded.
        /// </summary>
        private Color ToTranslucent(Color color)
        {
            return Color.FromArgb(50, color.R, color.G, color.B);
        }

        /// <summary>
        /// Runs as the form's load handler. Order matters: the nationality file is read before any
        /// UI setup, and the style manager is assigned before the dark-theme check that reads it
        /// back.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            // The path is the startup folder plus a table entry; the same path is used again
            // through FileInfo below only to get the file length.
            FileStream fileStream = File.OpenRead(Application.StartupPath + StringTable.DecodeString(2132));
            BinaryReader binaryReader = new BinaryReader(fileStream);
            long position;
            int countryCount;
            int country;
            try
            {
                // Both branches read the same file with the same stride and differ only in the
                // starting offset, so each language reads its name from a different place inside
                // every entry. If the setting matches neither value, no nationalities are added,
                // but the stream is still closed below.
                if (FormSetting.Default.Language == StringTable.DecodeString(1))
                {
                    // Starts one stride before the first name so the increment at the top of the
                    // loop lands on it: -1340 + 1348 = 8, then 1356, 2704 and so on.
                    position = -1340L;
                    // Integer division drops trailing bytes shorter than one stride; a 4044-byte
                    // file gives 3 entries, a 4000-byte file gives 2.
                    countryCount = Convert.ToInt32(new FileInfo(Application.StartupPath + StringTable.DecodeString(2132)).Length) / 1348;
                    for (country = 1; country <= countryCount; country++)
                    {
                        position += 1348L;
                        // Seeking to an absolute offset each pass means the 30 bytes just read
                        // don't shift where the next entry starts.
                        fileStream.Seek(position, SeekOrigin.Begin);
                        // Exactly 30 bytes are decoded as they are, with no trimming, so any
                        // padding bytes in that field become part of the item text.
                        string countryName = Encoding.UTF8.GetString(binaryReader.ReadBytes(30));
                        // Both lists get the same item at the same index, so a country's index is
                        // identical in either combo box.
                        MetroComboBoxNationality.Items.Add(countryName);
                        MetroComboBoxSecondNationality.Items.Add(countryName);
                    }
                }
                else if (FormSetting.Default.Language == StringTable.DecodeString(4))
                {
                    // Same loop with a different start: -850 + 1348 = 498, then 1846 and so on,
                    // which is 490 bytes after the other branch's position in each entry.
                    position = -850L;
                    countryCount = Convert.ToInt32(new FileInfo(Application.StartupPath + StringTable.DecodeString(2132)).Length) / 1348;
                    for (country = 1; country <= countryCount; country++)
                    {
                        position += 1348L;
                        fileStream.Seek(position, SeekOrigin.Begin);
                        string countryName = Encoding.UTF8.GetString(binaryReader.ReadBytes(30));
                        MetroComboBoxNationality.Items.Add(countryName);
                        MetroComboBoxSecondNationality.Items.Add(countryName);
                    }
                }
                // The finally below disposes the reader, which also disposes the stream it wraps,
                // so the file handle is released even when a read throws before this line.
                fileStream.Close();
            }
            finally
            {
                if (binaryReader != null)
                {
                    binaryReader.Dispose();
                }
            }
            // Routes the search text box's built-in button to the same click handler used for
            // searching.
            MetroTextBoxSearch.CustomButton.Click += new EventHandler(btnSearch_Click);
            // Apply starts disabled; nothing in this method enables it.
            MetroTextButtonApply.Enabled = false;
            // Black icons are the default; the dark-theme block below replaces them with gray
            // ones.
            PictureBoxFacebook.BackgroundImage = EmbeddedResources.facebook_black_48;
            PictureBoxYoutube.BackgroundImage = EmbeddedResources.youtube_black_48;
            // Theme and style settings are compared against decoded table entries; if a setting
            // matches none of them, the style manager keeps the value it already has.
            if (FormSetting.Default.Theme == StringTable.DecodeString(1))
            {
                MetroStyleManagerMain.Theme = MetroThemeStyle.Light;
            }
            else if (FormSetting.Default.Theme == StringTable.DecodeString(4))
            {
                MetroStyleManagerMain.Theme = MetroThemeStyle.Dark;
            }
            // The chain is checked top to bottom and stops at the first equal entry, so at most
            // one style is applied.
            if (FormSetting.Default.Style == StringTable.DecodeString(4))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Black;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(7))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.White;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(10))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Silver;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(13))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Blue;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(16))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Green;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(19))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Lime;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(22))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Teal;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(25))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Orange;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(28))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Brown;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(31))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Pink;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(36))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Magenta;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(41))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Purple;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(46))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Red;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(51))
            {
                MetroStyleManagerMain.Style = MetroColorStyle.Yellow;
            }
            // The dark-theme check below reads the theme back through this property, so the
            // manager must be assigned first.
            base.StyleManager = MetroStyleManagerMain;
            // With the light theme these controls keep the colors they already have; with the dark
            // theme they get white text on the strips and group boxes, a near-black player list
            // with a muted text color, and that same muted color as background for all thirteen
            // position combo boxes.
            if (base.StyleManager.Theme == MetroThemeStyle.Dark)
            {
                StatusStripMain.ForeColor = Color.White;
                MenuStripMain.ForeColor = Color.White;
                GroupBoxComPlayingStyles.ForeColor = Color.White;
                GroupBoxPlayerSkills.ForeColor = Color.White;
                GroupBoxAbility.ForeColor = Color.White;
                GroupBoxMotion.ForeColor = Color.White;
                GroupBoxPlayablePosition.ForeColor = Color.White;
                ListBoxPlayers.BackColor = Color.FromArgb(17, 17, 17);
                ListBoxPlayers.ForeColor = Color.FromArgb(170, 170, 147);
                LabelPsd.ForeColor = Color.FromArgb(170, 170, 147);
                ComboBoxLWF.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxCF.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxSS.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxRWF.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxLMF.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxCMF.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxAMF.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxRMF.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxDMF.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxLB.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxCB.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxRB.BackColor = Color.FromArgb(170, 170, 147);
                ComboBoxGK.BackColor = Color.FromArgb(170, 170, 147);
                PictureBoxFacebook.BackgroundImage = EmbeddedResources.facebook_gray_48;
                PictureBoxYoutube.BackgroundImage = EmbeddedResources.youtube_gray_48;
            }
            // Each line builds a font family from embedded font data and a 10-point font from it;
            // the results go into fields rather than locals.
            ROBOTO_REGULAR_10 = new Font(LoadFontFamily(EmbeddedResources.F_regular), 10f);
            ROBOTO_EXTRABOLD_10 = new Font(LoadFontFamily(EmbeddedResources.F_extrabold), 10f);
            ListBoxPlayers.Font = ROBOTO_REGULAR_10;
            MenuStripMain.Font = ROBOTO_REGULAR_10;
            StatusLabelMain.Text = "";
            // Shows the executing assembly's version, so the label follows the build's assembly
            // version without a separate constant.
            StatusLabelVersion.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // Saving, and the player list a few lines below, start disabled; nothing in this
            // method enables them.
            MenuItemSaveFile.Enabled = false;
            MetroTabControlMain.SelectedTab = MetroTabPageAttributes;
            ListBoxPlayers.Enabled = false;
            // Two entries in a fixed order: index 0 pairs with the first language value checked
            // below and index 1 with the second.
            ComboBoxLanguage.Items.Add(StringTable.DecodeString(2153));
            ComboBoxLanguage.Items.Add(StringTable.DecodeString(2168));
            // If the setting matches neither value, SelectedIndex stays -1 and neither caption
            // block further down runs, so the captions keep the text they already have.
            if (FormSetting.Default.Language == StringTable.DecodeString(1))
            {
                ComboBoxLanguage.SelectedIndex = 0;
            }
            else if (FormSetting.Default.Language == StringTable.DecodeString(4))
            {
                ComboBoxLanguage.SelectedIndex = 1;
            }
            // Every position combo box gets the same three entries in the same order, so a given
            // index means the same choice in any of the thirteen boxes.
            ComboBoxGK.Items.Add(StringTable.DecodeString(2181));
            ComboBoxGK.Items.Add(StringTable.DecodeString(2184));
            ComboBoxGK.Items.Add(StringTable.DecodeString(2187));
            ComboBoxLB.Items.Add(StringTable.DecodeString(2181));
            ComboBoxLB.Items.Add(StringTable.DecodeString(2184));
            ComboBoxLB.Items.Add(StringTable.DecodeString(2187));
            ComboBoxCB.Items.Add(StringTable.DecodeString(2181));
            ComboBoxCB.Items.Add(StringTable.DecodeString(2184));
            ComboBoxCB.Items.Add(StringTable.DecodeString(2187));
            ComboBoxRB.Items.Add(StringTable.DecodeString(2181));
            ComboBoxRB.Items.Add(StringTable.DecodeString(2184));
            ComboBoxRB.Items.Add(StringTable.DecodeString(2187));
            ComboBoxLMF.Items.Add(StringTable.DecodeString(2181));
            ComboBoxLMF.Items.Add(StringTable.DecodeString(2184));
            ComboBoxLMF.Items.Add(StringTable.DecodeString(2187));
            ComboBoxDMF.Items.Add(StringTable.DecodeString(2181));
            ComboBoxDMF.Items.Add(StringTable.DecodeString(2184));
            ComboBoxDMF.Items.Add(StringTable.DecodeString(2187));
            ComboBoxCMF.Items.Add(StringTable.DecodeString(2181));
            ComboBoxCMF.Items.Add(StringTable.DecodeString(2184));
            ComboBoxCMF.Items.Add(StringTable.DecodeString(2187));
            ComboBoxAMF.Items.Add(StringTable.DecodeString(2181));
            ComboBoxAMF.Items.Add(StringTable.DecodeString(2184));
            ComboBoxAMF.Items.Add(StringTable.DecodeString(2187));
            ComboBoxRMF.Items.Add(StringTable.DecodeString(2181));
            ComboBoxRMF.Items.Add(StringTable.DecodeString(2184));
            ComboBoxRMF.Items.Add(StringTable.DecodeString(2187));
            ComboBoxLWF.Items.Add(StringTable.DecodeString(2181));
            ComboBoxLWF.Items.Add(StringTable.DecodeString(2184));
            ComboBoxLWF.Items.Add(StringTable.DecodeString(2187));
            ComboBoxSS.Items.Add(StringTable.DecodeString(2181));
            ComboBoxSS.Items.Add(StringTable.DecodeString(2184));
            ComboBoxSS.Items.Add(StringTable.DecodeString(2187));
            ComboBoxCF.Items.Add(StringTable.DecodeString(2181));
            ComboBoxCF.Items.Add(StringTable.DecodeString(2184));
            ComboBoxCF.Items.Add(StringTable.DecodeString(2187));
            ComboBoxRWF.Items.Add(StringTable.DecodeString(2181));
            ComboBoxRWF.Items.Add(StringTable.DecodeString(2184));
            ComboBoxRWF.Items.Add(StringTable.DecodeString(2187));
            // Captions follow the combo's index rather than reading the setting again; the index
            // was just set from the setting, so the two agree at this point.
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
                MenuItemSaveList.Text = StringTable.DecodeString(2391);
                MenuItemExtract.Text = StringTable.DecodeString(2404);
                // The about link and the about menu item share one table entry.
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
                MenuItemSaveList.Text = StringTable.DecodeString(2703);
                MenuItemExtract.Text = StringTable.DecodeString(2724);
                // Both about captions share one entry in this language as well.
                MetroLinkAbout.Text = StringTable.DecodeString(2791);
                MenuItemReadme.Text = StringTable.DecodeString(2808);
                MenuItemAbout.Text = StringTable.DecodeString(2791);
            }
        }
    }
}
