using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Support;
using MetroFramework;
using MetroFramework.Controls;
using PES_2017_Player_Editor;
using Xunit;

public class SettingsAndFeedbackTests
{
    /// <summary>
    /// The backgrounds a stat field takes by value band.
    /// </summary>
    private static readonly Color Red = Color.FromArgb(215, 0, 0), Orange = Color.FromArgb(215, 88, 0), Gold = Color.FromArgb(199, 155, 8),
        Olive = Color.FromArgb(126, 139, 8), Grey = Color.FromArgb(126, 126, 126);

    private static void RaiseEvent(Control control, string method, EventArgs e)
    {
        // Invokes the protected On... method so the control's handlers run without real input.
        typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
    }

    [Fact]
    public void SettingsSavedInTheSettingsWindowAreAppliedAtTheNextStart()
    {
        // Settings are stored and read at the next start, so the finally block restores them for
        // the tests that expect English and the light look.
        try
        {
            using (Form1 form = Editor.Start())
            {
                Editor.Get<ToolStripMenuItem>(form, "MenuItemSettings").PerformClick();
                SettingsForm settings = Application.OpenForms.OfType<SettingsForm>().Single();
                // Waits up to 10 seconds for the settings window to become the active form.
                Editor.Pump(() => Form.ActiveForm == settings);
                Editor.Get<MetroComboBox>(settings, "languageComboBox").SelectedIndex = 1;
                Editor.Get<MetroComboBox>(settings, "themeComboBox").SelectedIndex = 1;
                // Index 1 of language and theme gives Türkçe and Dark; style index 12 gives Red.
                Editor.Get<MetroComboBox>(settings, "styleComboBox").SelectedIndex = 12;
                Editor.Get<Button>(settings, "saveButton").PerformClick();
                // Saving closes and disposes the settings window.
                Assert.True(settings.IsDisposed);
            }
            // Rereads the stored values so the next editor starts with what was saved.
            FormSetting.Default.Reload();
            using (Form1 form = Editor.Start())
            {
                Assert.Equal(MetroThemeStyle.Dark, form.StyleManager.Theme);
                Assert.Equal(MetroColorStyle.Red, form.StyleManager.Style);
                Assert.Equal(Color.FromArgb(17, 17, 17), form.BackColor);
                // In the dark theme the strip takes the form's (17, 17, 17) background and white
                // text.
                Assert.Equal(form.BackColor.ToArgb(), Editor.StatusStripColour(form));
                Assert.Equal(Color.White, Editor.Get<StatusStrip>(form, "StatusStripMain").ForeColor);
                Assert.Equal("Türkçe", Editor.Get<ComboBox>(form, "ComboBoxLanguage").SelectedItem);
                Assert.Equal("Türkiye", Editor.Get<MetroComboBox>(form, "MetroComboBoxNationality").Items[1]);
                Assert.Equal("Dosya Aç", Editor.Get<ToolStripMenuItem>(form, "MenuItemOpenFile").Text);
            }
        }
        finally
        {
            // Language "0", theme "0" and style "4" are the values restored for the other tests.
            FormSetting.Default.Language = "0";
            FormSetting.Default.Theme = "0";
            FormSetting.Default.Style = "4";
            FormSetting.Default.Save();
        }
    }

    [Fact]
    public void SwitchingTheLanguageChangesTheLabelsGroupsAndListItems()
    {
        using (Form1 form = Editor.Start())
        {
            ComboBox language = Editor.Get<ComboBox>(form, "ComboBoxLanguage");
            language.SelectedIndex = 1;
            Assert.Equal("Hücum Yeteneği", Editor.Get<MetroLabel>(form, "MetroLabelAttackingProwess").Text);
            Assert.Equal("Oyuncu Becerileri", Editor.Get<GroupBox>(form, "GroupBoxPlayerSkills").Text);
            // Position lists are translated as well.
            Assert.Equal("KL", Editor.Get<ComboBox>(form, "ComboBoxRegisteredPosition").Items[0]);
            Assert.Equal("Makas Çalımı", Editor.Get<MetroCheckBox>(form, "MetroCheckBoxScissorsFeint").Text);
            language.SelectedIndex = 0;
            Assert.Equal("Attacking Prowess", Editor.Get<MetroLabel>(form, "MetroLabelAttackingProwess").Text);
            Assert.Equal("GK", Editor.Get<ComboBox>(form, "ComboBoxRegisteredPosition").Items[0]);
        }
    }

    [Fact]
    public void AboutShowsTheProgramsNameAndVersion()
    {
        using (Form1 form = Editor.Start())
        {
            Editor.Get<ToolStripMenuItem>(form, "MenuItemAbout").PerformClick();
            AboutForm about = Application.OpenForms.OfType<AboutForm>().Single();
            Assert.Contains("PES 2017 Player Editor v1.1.0.0", Editor.Descendants(about).Select(control => control.Text));
            about.Close();
        }
    }

    [Fact]
    public void PsdStatsShowsTheLinesOfThePastedTextOrTellsThatThereAreNone()
    {
        using (Form1 form = Editor.Start())
        {
            Editor.Get<MetroTabControl>(form, "MetroTabControlMain").SelectedTab = Editor.Get<MetroTabPage>(form, "MetroTabPageGeneral");
            Button paste = Editor.Get<Button>(form, "MetroTextButtonPastePsd");
            // The blank line between Age and Attack must add no row.
            Clipboard.SetText("Name: LIONEL MESSI\nAge: 29\n\nAttack: 94");
            paste.PerformClick();
            // Exactly one stats window opens per paste.
            PSDStats stats = Application.OpenForms.OfType<PSDStats>().Single();
            Assert.Equal(new[] { "Name LIONEL MESSI", "Age 29", "Attack 94" },
                Editor.Get<ListView>(stats, "statsList").Items.Cast<ListViewItem>().Select(item => item.Text + " " + item.SubItems[1].Text));
            stats.Close();

            List<string> titles = new List<string>();
            Editor.Answer(Editor.Ok(titles));
            // " " holds no colon, so PSDStats shows its message titled "PSD Stats" and disposes
            // itself instead of opening.
            Clipboard.SetText(" ");
            paste.PerformClick();
            Assert.Equal(new[] { "PSD Stats" }, titles);
            Assert.Empty(Application.OpenForms.OfType<PSDStats>());
        }
    }

    [Fact]
    public void EveryStatIsColouredByItsValue()
    {
        using (Form1 form = Editor.Start())
        {
            // Each of these stats shows red at 99 and grey at 60.
            foreach (int stat in new[] { 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 36 })
            {
                NumericUpDown field = Editor.Get<NumericUpDown>(form, "NumericRating" + stat);
                field.Value = 99;
                Assert.Equal(Red, field.BackColor);
                field.Value = 60;
                Assert.Equal(Grey, field.BackColor);
            }
            NumericUpDown speed = Editor.Get<NumericUpDown>(form, "NumericRating26");
            // Bands: 95 and up red, 90 to 94 orange, 80 to 89 gold, 75 to 79 olive, below 75 grey.
            // Each boundary is tested on both sides.
            foreach (var step in new[] { Tuple.Create(95, Red), Tuple.Create(94, Orange), Tuple.Create(90, Orange), Tuple.Create(89, Gold),
                Tuple.Create(80, Gold), Tuple.Create(79, Olive), Tuple.Create(75, Olive), Tuple.Create(74, Grey) })
            {
                speed.Value = step.Item1;
                Assert.Equal(step.Item2, speed.BackColor);
            }
        }
    }

    [Fact]
    public void TheSmallScalesAreColouredByTheirSteps()
    {
        using (Form1 form = Editor.Start())
        {
            // The top step is red and each step down takes the next colour to grey; scale 08 goes
            // 3 red, 2 orange, 1 grey, with no gold.
            foreach (var step in new[] { Tuple.Create("11", 4, Red), Tuple.Create("11", 3, Orange), Tuple.Create("11", 2, Gold), Tuple.Create("11", 1, Grey),
                Tuple.Create("10", 4, Red), Tuple.Create("10", 3, Orange), Tuple.Create("10", 2, Gold), Tuple.Create("10", 1, Grey),
                Tuple.Create("09", 8, Red), Tuple.Create("09", 7, Orange), Tuple.Create("09", 6, Gold), Tuple.Create("09", 5, Grey),
                Tuple.Create("08", 3, Red), Tuple.Create("08", 2, Orange), Tuple.Create("08", 1, Grey) })
            {
                NumericUpDown field = Editor.Get<NumericUpDown>(form, "NumericRating" + step.Item1);
                field.Value = step.Item2;
                Assert.Equal(step.Item3, field.BackColor);
            }
        }
    }

    [Fact]
    public void AtMostFiveComStylesAndTenSkillsCanBeTicked()
    {
        using (Form1 form = Editor.Start())
        {
            foreach (string box in new[] { "Trickster", "EarlyCross", "LongRanger", "LongBallExpert", "IncisiveRun" })
            {
                Editor.Get<CheckBox>(form, "MetroCheckBox" + box).Checked = true;
            }
            // At five ticked, an unticked box is disabled; unticking one enables it again.
            Assert.False(Editor.Get<CheckBox>(form, "MetroCheckBoxSpeedingBullet").Enabled);
            Assert.Equal("5/5", Editor.Get<MetroLabel>(form, "MetroLabelComStyleCount").Text);
            Editor.Get<CheckBox>(form, "MetroCheckBoxTrickster").Checked = false;
            Assert.True(Editor.Get<CheckBox>(form, "MetroCheckBoxSpeedingBullet").Enabled);

            foreach (string box in new[] { "FightingSpirit", "SuperSub", "Captaincy", "AcrobaticClear", "TrackBack", "ManMarking", "Malicia",
                "OutsideCurler", "Rabona", "LowLoftedPass" })
            {
                Editor.Get<CheckBox>(form, "MetroCheckBox" + box).Checked = true;
            }
            Assert.False(Editor.Get<CheckBox>(form, "MetroCheckBoxLowPuntTrajectory").Enabled);
            // At the limit, ticked boxes stay enabled so they can still be unticked.
            Assert.True(Editor.Get<CheckBox>(form, "MetroCheckBoxLowLoftedPass").Enabled);
            Assert.Equal("10/10", Editor.Get<MetroLabel>(form, "MetroLabelSkillCount").Text);
        }
    }

    [Fact]
    public void NamesAreTypedUpperCaseInLatinLettersWithoutDigits()
    {
        using (Form1 form = Editor.Start())
        {
            // Lower case becomes upper case, the listed accented letters become plain Latin ones,
            // and digits are swallowed with Handled set.
            foreach (var key in new[] { Tuple.Create('a', 'A', false), Tuple.Create('7', '7', true), Tuple.Create('ş', 'S', false),
                Tuple.Create('ç', 'C', false), Tuple.Create('ğ', 'G', false), Tuple.Create('ü', 'U', false), Tuple.Create('ö', 'O', false),
                Tuple.Create('İ', 'I', false), Tuple.Create('Ý', 'Y', false) })
            {
                KeyPressEventArgs press = new KeyPressEventArgs(key.Item1);
                RaiseEvent(Editor.Get<MetroTextBox>(form, "MetroTextBoxShirtName"), "OnKeyPress", press);
                // The handler rewrites KeyChar in place.
                Assert.Equal(key.Item2, press.KeyChar);
                Assert.Equal(key.Item3, press.Handled);
            }
        }
    }

    [Fact]
    public void TheRegisteredPositionIsColouredAndGetsGradeA()
    {
        using (Form1 form = Editor.Start())
        {
            ComboBox position = Editor.Get<ComboBox>(form, "ComboBoxRegisteredPosition");
            ComboBox leftBack = Editor.Get<ComboBox>(form, "ComboBoxLB");
            // Position index 2 turns blue and sets left back to grade 0, showing its picture; any
            // other grade clears it. Index 9 turns red and sets LWF to 0.
            position.SelectedIndex = 2;
            Assert.Equal(Color.FromArgb(36, 105, 217), position.BackColor);
            Assert.Equal(0, leftBack.SelectedIndex);
            Assert.NotNull(Editor.Get<PictureBox>(form, "PictureBoxLB").Image);
            leftBack.SelectedIndex = 2;
            Assert.Null(Editor.Get<PictureBox>(form, "PictureBoxLB").Image);
            position.SelectedIndex = 9;
            Assert.Equal(Color.FromArgb(190, 38, 46), position.BackColor);
            Assert.Equal(0, Editor.Get<ComboBox>(form, "ComboBoxLWF").SelectedIndex);
        }
    }

    [Fact]
    public void TheStrongFootShowsItsImage()
    {
        using (Form1 form = Editor.Start())
        {
            PictureBox foot = Editor.Get<PictureBox>(form, "PictureBoxStrongFoot");
            Editor.Get<ComboBox>(form, "MetroComboBoxStrongFoot").SelectedIndex = 1;
            // The left-foot image is kept before switching back, since each foot shows a different
            // image object.
            Image left = foot.Image;
            Editor.Get<ComboBox>(form, "MetroComboBoxStrongFoot").SelectedIndex = 0;
            Assert.NotNull(left);
            Assert.NotSame(left, foot.Image);
        }
    }

    [Fact]
    public void TheStartUpProgressBarAdvancesToNineteenAndStops()
    {
        using (Form1 form = Editor.Start())
        {
            Timer timer = Editor.Get<Timer>(form, "TimerProgress");
            // The timer disables itself when done; Pump caps the wait at 10 seconds.
            Editor.Pump(() => !timer.Enabled);
            Assert.Equal(19, Editor.Get<ProgressBar>(form, "ProgressBarStartup").Value);
        }
    }

    [Fact]
    public void TheLinksAndTheIconButtonShowTheirTipsAndHoverColours()
    {
        using (Form1 form = Editor.Start())
        {
            ToolTip tip = Editor.Get<ToolTip>(form, "ToolTipMain");
            MetroLink find = Editor.Get<MetroLink>(form, "MetroLinkFindFile"), extract = Editor.Get<MetroLink>(form, "MetroLinkExtract");
            // Tips are set in the mouse-enter handlers, so each is read after raising it; language
            // 1 changes the extract tip.
            RaiseEvent(find, "OnMouseEnter", EventArgs.Empty);
            RaiseEvent(extract, "OnMouseEnter", EventArgs.Empty);
            Assert.Equal("Find 0112_WE9LE_PL_0_E.bin", tip.GetToolTip(find));
            Assert.Equal("Extract featurespatch.sav files to C:\\evo\\featurespatch", tip.GetToolTip(extract));
            Editor.Get<ComboBox>(form, "ComboBoxLanguage").SelectedIndex = 1;
            RaiseEvent(extract, "OnMouseEnter", EventArgs.Empty);
            Assert.Equal("Extract featspatch.sav files to C:\\evo\\featspatch", tip.GetToolTip(extract));

            Button icons = Editor.Get<Button>(form, "ButtonIconList");
            // Moving over the button highlights it, leaving restores the base colour, and hovering
            // sets the tip.
            RaiseEvent(icons, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
            Assert.Equal(Color.FromArgb(57, 184, 203), icons.BackColor);
            RaiseEvent(icons, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal(Color.FromArgb(206, 229, 247), icons.BackColor);
            RaiseEvent(icons, "OnMouseHover", EventArgs.Empty);
            Assert.StartsWith("Right-Click", tip.GetToolTip(icons));
        }
    }
}
