using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Controls;
using PES_2017_Player_Editor;
using Xunit;

public class FileJobsTests
{
    [Fact]
    public void OpeningAPlayerFileListsItsPlayersAndEnablesTheFileJobs()
    {
        using (Form1 form = Editor.Start())
        {
            // The click runs the dialog modally, so the file is loaded by the time Open returns.
            Editor.Open(form, Editor.PlayerFile(Editor.Players));

            // Names appear in file order, read from byte 144 of each record.
            Assert.Equal(new[] { "LIONEL MESSI", "NEYMAR", "LUIS SUAREZ" }, Editor.Get<ListBox>(form, "ListBoxPlayers").Items.Cast<string>());
            Assert.Equal("Players count: 3", Editor.Get<MetroLabel>(form, "MetroLabelPlayerCount").Text);
            Assert.True(Editor.Get<ToolStripMenuItem>(form, "MenuItemSaveFile").Enabled);
            Assert.True(Editor.Get<Button>(form, "MetroTextButtonExportPlayer").Enabled);
            Assert.True(Editor.Get<Button>(form, "MetroTextButtonImportPlayer").Enabled);
        }
    }

    [Fact]
    public void PickingAPlayerLoadsEveryFieldSoThatSavingItUnchangedKeepsTheRecord()
    {
        using (Form1 form = Editor.Start())
        {
            Editor.Open(form, Editor.PlayerFile(Editor.Players));
            // Apply stays disabled until a player is picked.
            Assert.False(Editor.Get<Button>(form, "MetroTextButtonApply").Enabled);

            Editor.Get<ListBox>(form, "ListBoxPlayers").SelectedIndex = 1;

            Assert.Equal("NEYMAR", Editor.Get<MetroTextBox>(form, "MetroTextBoxPlayerName").Text);
            Assert.Equal("NEYMAR JR", Editor.Get<MetroTextBox>(form, "MetroTextBoxShirtName").Text);
            Assert.Equal("40352", Editor.Get<MetroTextBox>(form, "MetroTextBoxPlayerId").Text);
            Editor.Get<Button>(form, "MetroTextButtonApply").PerformClick();
            // Applying unchanged must rewrite all 192 bytes, random bits included, so every field
            // has to be loaded and written back exactly.
            Assert.Equal(Editor.Players[1], Editor.WorkingRecord(1));
            Assert.Equal("NEYMAR has been saved.", Editor.Get<ToolStripStatusLabel>(form, "StatusLabelMain").Text);
            // Expects the light look: a white strip with black text.
            Assert.Equal(Color.White.ToArgb(), Editor.StatusStripColour(form));
            Assert.Equal(Color.Black.ToArgb(), Editor.Get<StatusStrip>(form, "StatusStripMain").ForeColor.ToArgb());
        }
    }

    [Fact]
    public void EditsSavedAndWrittenToANewFileOpenAgainWithTheOtherPlayersUnchanged()
    {
        // Only the fresh folder of this empty file is used.
        string saved = Path.Combine(Path.GetDirectoryName(Editor.PlayerFile()), "Edited.bin");
        bool rabona;
        int foot;
        using (Form1 form = Editor.Start())
        {
            Editor.Open(form, Editor.PlayerFile(Editor.Players));
            Editor.Get<ListBox>(form, "ListBoxPlayers").SelectedIndex = 1;
            Editor.Get<MetroTextBox>(form, "MetroTextBoxPlayerName").Text = "NEYMAR DA SILVA";
            Editor.Get<NumericUpDown>(form, "NumericRating18").Value = 91;
            Editor.Get<NumericUpDown>(form, "NumericRating26").Value = 95;
            Editor.Get<ComboBox>(form, "ComboBoxLB").SelectedIndex = 1;
            Editor.Get<ComboBox>(form, "ComboBoxRMF").SelectedIndex = 0;
            // Toggles from the loaded value, so the edit changes the record whatever the random
            // bytes held.
            rabona = !Editor.Get<CheckBox>(form, "MetroCheckBoxRabona").Checked;
            Editor.Get<CheckBox>(form, "MetroCheckBoxRabona").Checked = rabona;
            // 1 - index flips between 0 and 1.
            foot = 1 - Editor.Get<ComboBox>(form, "MetroComboBoxStrongFoot").SelectedIndex;
            Editor.Get<ComboBox>(form, "MetroComboBoxStrongFoot").SelectedIndex = foot;
            Editor.Get<Button>(form, "MetroTextButtonApply").PerformClick();
            Assert.Equal("NEYMAR DA SILVA", Editor.Get<ListBox>(form, "ListBoxPlayers").Items[1]);

            List<string> messages = new List<string>();
            // Two dialogs in turn: the save dialog, then the "Saved" message box.
            Editor.Answer(Editor.FileName(saved), Editor.Ok(messages));
            Editor.Get<ToolStripMenuItem>(form, "MenuItemSaveFile").PerformClick();
            Assert.Equal(new[] { "Saved" }, messages);
        }
        byte[] records = Editor.Unzlib(saved);
        // The first and third records (bytes 0 to 191 and from 384) must come back byte for byte.
        Assert.Equal(Editor.Players[0], records.Take(192));
        Assert.Equal(Editor.Players[2], records.Skip(384));
        // A new editor proves the values come from the file, not from leftover state.
        using (Form1 form = Editor.Start())
        {
            Editor.Open(form, saved);
            Editor.Get<ListBox>(form, "ListBoxPlayers").SelectedIndex = 1;
            Assert.Equal("NEYMAR DA SILVA", Editor.Get<MetroTextBox>(form, "MetroTextBoxPlayerName").Text);
            Assert.Equal(91, Editor.Get<NumericUpDown>(form, "NumericRating18").Value);
            Assert.Equal(95, Editor.Get<NumericUpDown>(form, "NumericRating26").Value);
            Assert.Equal(1, Editor.Get<ComboBox>(form, "ComboBoxLB").SelectedIndex);
            Assert.Equal(0, Editor.Get<ComboBox>(form, "ComboBoxRMF").SelectedIndex);
            Assert.Equal(rabona, Editor.Get<CheckBox>(form, "MetroCheckBoxRabona").Checked);
            Assert.Equal(foot, Editor.Get<ComboBox>(form, "MetroComboBoxStrongFoot").SelectedIndex);
        }
    }

    [Fact]
    public void SearchSelectsTheNextPlayerWhoseNameStartsWithTheTextAndTellsWhenNoneDoesEvenBeforeAFileIsOpen()
    {
        using (Form1 form = Editor.Start())
        {
            MetroTextBox search = Editor.Get<MetroTextBox>(form, "MetroTextBoxSearch");
            ListBox list = Editor.Get<ListBox>(form, "ListBoxPlayers");
            List<string> messages = new List<string>();
            Editor.Answer(Editor.Ok(messages));
            search.Text = "NEYMAR";
            search.CustomButton.PerformClick();
            // Before any file is open, every search reports "File not Found!".
            Assert.Equal(new[] { "File not Found!" }, messages);

            Editor.Open(form, Editor.PlayerFile(Editor.Players));
            search.Text = "";
            search.CustomButton.PerformClick();
            // Empty text selects nothing.
            Assert.Equal(-1, list.SelectedIndex);
            search.Text = "L";
            search.CustomButton.PerformClick();
            // With nothing selected, the first "L" match taken is index 2; the next press wraps to
            // index 0.
            Assert.Equal(2, list.SelectedIndex);
            search.CustomButton.PerformClick();
            Assert.Equal(0, list.SelectedIndex);

            Editor.Answer(Editor.Ok(messages));
            search.Text = "ZIDANE";
            search.CustomButton.PerformClick();
            Assert.Equal(new[] { "File not Found!", "File not Found!" }, messages);
            // A failed search leaves the selection where it was.
            Assert.Equal(0, list.SelectedIndex);
        }
    }

    [Fact]
    public void ListToTextWritesEveryNameOnALine()
    {
        string text = Path.Combine(Path.GetDirectoryName(Editor.PlayerFile()), "Players.txt");
        using (Form1 form = Editor.Start())
        {
            Editor.Open(form, Editor.PlayerFile(Editor.Players));
            Editor.Answer(Editor.FileName(text), Editor.Ok(new List<string>()));
            Editor.Get<ToolStripMenuItem>(form, "MenuItemSaveList").PerformClick();
        }
        Assert.Equal(new[] { "LIONEL MESSI", "NEYMAR", "LUIS SUAREZ" }, File.ReadAllLines(text));
    }

    [Fact]
    public void ExportWritesTheSelectedRecordIntoTheExportFolderUnderItsIdAndShirtName()
    {
        // Deleted first so output from an earlier run cannot pass the test. The name is id,
        // underscore, shirt name: 40352 and NEYMAR JR.
        string exported = Application.StartupPath + "/Export/40352_NEYMAR JR.player";
        File.Delete(exported);
        using (Form1 form = Editor.Start())
        {
            Editor.Open(form, Editor.PlayerFile(Editor.Players));
            Editor.Get<ListBox>(form, "ListBoxPlayers").SelectedIndex = 1;
            Editor.Answer(Editor.Ok(new List<string>()));
            Editor.Get<Button>(form, "MetroTextButtonExportPlayer").PerformClick();
        }
        // The exported file is exactly the 192-byte record.
        Assert.Equal(Editor.Players[1], File.ReadAllBytes(exported));
    }

    [Fact]
    public void ImportReplacesAllButTheFirstTwelveBytesOfTheSelectedPlayer()
    {
        string import = Path.Combine(Path.GetDirectoryName(Editor.PlayerFile()), "Other.player");
        byte[] other = Editor.Record(9, 1, "ZINEDINE ZIDANE", "ZIDANE");
        File.WriteAllBytes(import, other);
        using (Form1 form = Editor.Start())
        {
            Editor.Open(form, Editor.PlayerFile(Editor.Players));
            Editor.Get<ListBox>(form, "ListBoxPlayers").SelectedIndex = 0;
            Editor.Answer(Editor.FileName(import), Editor.Ok(new List<string>()));
            Editor.Get<Button>(form, "MetroTextButtonImportPlayer").PerformClick();
        }
        // The first 12 bytes stay, so the id at byte 0 remains 7511 rather than the imported 1.
        Assert.Equal(Editor.Players[0].Take(12).Concat(other.Skip(12)), Editor.WorkingRecord(0));
    }
}
