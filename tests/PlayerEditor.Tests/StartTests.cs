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
        using (Form1 form = Editor.Start())
        {
            Assert.Equal("England", Editor.Get<MetroComboBox>(form, "playerComboBox").Items[0]);
            Assert.Equal(10, Editor.Get<MetroComboBox>(form, "MetroComboBoxOption04").Items.Count);
            Assert.Equal("English", Editor.Get<ComboBox>(form, "ComboBoxPosition02").SelectedItem);
            Assert.Equal("Attacking Prowess", Editor.Get<MetroLabel>(form, "MetroLabelField24").Text);
            Assert.Equal("Open File", Editor.Get<ToolStripMenuItem>(form, "MenuItemOption01").Text);
            Assert.Equal(new[] { "A", "B", "C" }, Editor.Get<ComboBox>(form, "ComboBoxOption04").Items.Cast<string>());
            Assert.Equal("Roboto", Editor.Get<ListBox>(form, "ListBoxPlayers").Font.FontFamily.Name);
            Assert.Equal("1.1.0.0", Editor.Get<ToolStripStatusLabel>(form, "StatusLabelInfo").Text);
            Assert.Same(Editor.Get<MetroTabPage>(form, "MetroTabPageAttributes"), Editor.Get<MetroTabControl>(form, "MetroTabControlMain").SelectedTab);
            Assert.False(Editor.Get<ListBox>(form, "ListBoxPlayers").Enabled);
            Assert.False(Editor.Get<Button>(form, "MetroTextButtonOption02").Enabled);
        }
    }
}
