/*
 * Starts the editor's main form through Editor.Start and looks up its controls by name with
 * Editor.Get, asserting the starting state: combo box items, English label and menu texts, the
 * list font, the version label, the selected tab, and a disabled player list and apply button.
 */
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Controls;
using PES_2017_Player_Editor;
using Xunit;

public class StartTests
{
    [Fact]
    public void TheMainWindowOpensWithTheListFileNamesAndEnglishTexts()
    {
        // The using block disposes the form once the asserts finish, even when one of them fails.
        using (Form1 form = Editor.Start())
        {
            Assert.Equal("England", Editor.Get<MetroComboBox>(form, "MetroComboBoxNationality").Items[0]);
            Assert.Equal(10, Editor.Get<MetroComboBox>(form, "MetroComboBoxSecondNationality").Items.Count);
            Assert.Equal("English", Editor.Get<ComboBox>(form, "ComboBoxLanguage").SelectedItem);
            Assert.Equal("Attacking Prowess", Editor.Get<MetroLabel>(form, "MetroLabelAttackingProwess").Text);
            Assert.Equal("Open File", Editor.Get<ToolStripMenuItem>(form, "MenuItemOpenFile").Text);
            // Items is an untyped collection, so Cast<string> turns it into strings and
            // Assert.Equal then compares the two sequences in order.
            Assert.Equal(new[] { "A", "B", "C" }, Editor.Get<ComboBox>(form, "ComboBoxLB").Items.Cast<string>());
            Assert.Equal("Roboto", Editor.Get<ListBox>(form, "ListBoxPlayers").Font.FontFamily.Name);
            Assert.Equal("1.1.0.0", Editor.Get<ToolStripStatusLabel>(form, "StatusLabelVersion").Text);
            // Assert.Same checks reference identity, so the selected tab must be that exact page
            // instance.
            Assert.Same(Editor.Get<MetroTabPage>(form, "MetroTabPageAttributes"), Editor.Get<MetroTabControl>(form, "MetroTabControlMain").SelectedTab);
            Assert.False(Editor.Get<ListBox>(form, "ListBoxPlayers").Enabled);
            Assert.False(Editor.Get<Button>(form, "MetroTextButtonApply").Enabled);
        }
    }
}
