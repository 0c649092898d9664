/*
 * Shows a settings window with three drop-down lists for the interface language, the light or dark
 * theme and one of fourteen colour styles. Each value is read from and written to the shared
 * FormSetting.Default object. On load the lists are filled, and the stored values become selected
 * indices that are applied to a MetroStyleManager owned by this form, so the window previews its
 * own look. Each selection-changed handler writes the matching stored key back to
 * FormSetting.Default and updates the style manager or the texts at once. The settings object
 * therefore already holds every choice before the save button persists them and closes the active
 * form.
 */
namespace PES_2017_Player_Editor {
    using App.Support;
    using MetroFramework;
    using MetroFramework.Components;
    using MetroFramework.Controls;
    using MetroFramework.Forms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class SettingsForm : MetroForm {
        /// <summary>
        /// Created on components in InitializeComponent and handed to the base StyleManager in the
        /// constructor; changing its Theme or Style restyles the form it owns.
        /// </summary>
        private MetroStyleManager styleManager;
        private MetroTextBox.MetroTextButton saveButton;
        private MetroComboBox styleComboBox;
        private MetroLabel styleLabel;
        private MetroComboBox themeComboBox;
        private MetroComboBox languageComboBox;
        private MetroLabel languageLabel;
        private MetroLabel themeLabel;
        /// <summary>
        /// Container that holds styleManager, so Dispose releases it; it stays null until
        /// InitializeComponent runs.
        /// </summary>
        private IContainer components = null;

        public SettingsForm() {
            this.InitializeComponent();
            // Must follow InitializeComponent, because styleManager is only created there; the
            // base form then takes its theme and colour style from it.
            base.StyleManager = this.styleManager;
        }

        /// <summary>
        /// Load handler that turns the stored Language, Theme and Style strings into list
        /// selections and a live style, using three separate comparison chains.
        /// </summary>
        private void SettingsForm_Load(object sender, EventArgs e) {
            // The language and theme lists each get exactly two entries, so indices 0 and 1 are
            // the only ones their handlers act on.
            this.languageComboBox.Items.Add(StringTable.DecodeString(0x869));
            this.languageComboBox.Items.Add(StringTable.DecodeString(0x878));
            this.themeComboBox.Items.Add(StringTable.DecodeString(0x421E));
            this.themeComboBox.Items.Add(StringTable.DecodeString(0x4229));
            // Language and Theme are compared against the same two decoded keys, 1 and 4, with
            // index 0 or 1 following that order. Setting SelectedIndex here raises
            // languageComboBox_SelectedIndexChanged, which writes the same key back and sets the
            // same texts as this branch. If Language matches neither key, no language is selected
            // and the style list stays empty.
            if (FormSetting.Default.Language == StringTable.DecodeString(1)) {
                this.languageComboBox.SelectedIndex = 0;
                this.languageLabel.Text = StringTable.DecodeString(0x4232);
                this.saveButton.Text = StringTable.DecodeString(0x4243);
                this.themeLabel.Text = StringTable.DecodeString(0x424C);
                this.styleLabel.Text = StringTable.DecodeString(0x4257);
                this.Text = StringTable.DecodeString(0x92E);
                // Fourteen style entries are added in the order that the index checks below and in
                // styleComboBox_SelectedIndexChanged map to Black through Yellow; reordering these
                // lines alone would show one name and apply another colour.
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4262));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x426D));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4278));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4285));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x428E));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4299));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42A2));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42AB));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42B8));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42C3));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42CC));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42DB));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42E8));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42EF));
            }
            else if (FormSetting.Default.Language == StringTable.DecodeString(4)) {
                this.languageComboBox.SelectedIndex = 1;
                this.languageLabel.Text = StringTable.DecodeString(0x42FC);
                this.saveButton.Text = StringTable.DecodeString(0x4303);
                this.themeLabel.Text = StringTable.DecodeString(0x4310);
                this.styleLabel.Text = StringTable.DecodeString(0x4319);
                this.Text = StringTable.DecodeString(0xA5E);
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4322));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x432D));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4338));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4343));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x434C));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4299));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42A2));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4357));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4366));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x437B));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x42CC));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x4386));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x438D));
                this.styleComboBox.Items.Add(StringTable.DecodeString(0x439C));
            }
            // Selecting a theme index raises themeComboBox_SelectedIndexChanged, which rewrites
            // Theme with the key it already holds; the Theme assignment then repeats what that
            // handler did. A value matching neither key leaves the theme list unselected and the
            // manager's theme unchanged.
            if (FormSetting.Default.Theme == StringTable.DecodeString(1)) {
                this.themeComboBox.SelectedIndex = 0;
                this.styleManager.Theme = MetroThemeStyle.Light;
            }
            else if (FormSetting.Default.Theme == StringTable.DecodeString(4)) {
                this.themeComboBox.SelectedIndex = 1;
                this.styleManager.Theme = MetroThemeStyle.Dark;
            }
            // Style keys run 4, 7, 10, 13, 16, 0x13 and onward, one per index from 0 to 13. For
            // example, a stored Style equal to DecodeString(0x19) selects index 7 and Orange.
            // Setting SelectedIndex requires the list to have been filled by one of the language
            // branches above, because any index is out of range for an empty combo box.
            if (FormSetting.Default.Style == StringTable.DecodeString(4)) {
                this.styleComboBox.SelectedIndex = 0;
                this.styleManager.Style = MetroColorStyle.Black;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(7)) {
                this.styleComboBox.SelectedIndex = 1;
                this.styleManager.Style = MetroColorStyle.White;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(10)) {
                this.styleComboBox.SelectedIndex = 2;
                this.styleManager.Style = MetroColorStyle.Silver;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(13)) {
                this.styleComboBox.SelectedIndex = 3;
                this.styleManager.Style = MetroColorStyle.Blue;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(16)) {
                this.styleComboBox.SelectedIndex = 4;
                this.styleManager.Style = MetroColorStyle.Green;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(0x13)) {
                this.styleComboBox.SelectedIndex = 5;
                this.styleManager.Style = MetroColorStyle.Lime;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(0x16)) {
                this.styleComboBox.SelectedIndex = 6;
                this.styleManager.Style = MetroColorStyle.Teal;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(0x19)) {
                this.styleComboBox.SelectedIndex = 7;
                this.styleManager.Style = MetroColorStyle.Orange;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(0x1c)) {
                this.styleComboBox.SelectedIndex = 8;
                this.styleManager.Style = MetroColorStyle.Brown;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(0x1f)) {
                this.styleComboBox.SelectedIndex = 9;
                this.styleManager.Style = MetroColorStyle.Pink;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(0x24)) {
                this.styleComboBox.SelectedIndex = 10;
                this.styleManager.Style = MetroColorStyle.Magenta;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(0x29)) {
                this.styleComboBox.SelectedIndex = 11;
                this.styleManager.Style = MetroColorStyle.Purple;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(0x2e)) {
                this.styleComboBox.SelectedIndex = 12;
                this.styleManager.Style = MetroColorStyle.Red;
            }
            else if (FormSetting.Default.Style == StringTable.DecodeString(0x33)) {
                this.styleComboBox.SelectedIndex = 13;
                this.styleManager.Style = MetroColorStyle.Yellow;
            }
        }

        /// <summary>
        /// The handlers already stored every choice in FormSetting.Default, so this only persists
        /// them; Form.ActiveForm is the form that has focus, which is this one when its button is
        /// clicked.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e) {
            FormSetting.Default.Save();
            Form.ActiveForm.Close();
        }

        /// <summary>
        /// Inverse of the style chain in SettingsForm_Load: each index writes the same key that
        /// Load maps back to that index, for example index 12 stores DecodeString(0x2e) and shows
        /// Red. Index -1 (no selection) or anything above 13 changes nothing.
        /// </summary>
        private void styleComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.styleComboBox.SelectedIndex == 0) {
                FormSetting.Default.Style = StringTable.DecodeString(4);
                this.styleManager.Style = MetroColorStyle.Black;
            }
            else if (this.styleComboBox.SelectedIndex == 1) {
                FormSetting.Default.Style = StringTable.DecodeString(7);
                this.styleManager.Style = MetroColorStyle.White;
            }
            else if (this.styleComboBox.SelectedIndex == 2) {
                FormSetting.Default.Style = StringTable.DecodeString(10);
                this.styleManager.Style = MetroColorStyle.Silver;
            }
            else if (this.styleComboBox.SelectedIndex == 3) {
                FormSetting.Default.Style = StringTable.DecodeString(13);
                this.styleManager.Style = MetroColorStyle.Blue;
            }
            else if (this.styleComboBox.SelectedIndex == 4) {
                FormSetting.Default.Style = StringTable.DecodeString(16);
                this.styleManager.Style = MetroColorStyle.Green;
            }
            else if (this.styleComboBox.SelectedIndex == 5) {
                FormSetting.Default.Style = StringTable.DecodeString(0x13);
                this.styleManager.Style = MetroColorStyle.Lime;
            }
            else if (this.styleComboBox.SelectedIndex == 6) {
                FormSetting.Default.Style = StringTable.DecodeString(0x16);
                this.styleManager.Style = MetroColorStyle.Teal;
            }
            else if (this.styleComboBox.SelectedIndex == 7) {
                FormSetting.Default.Style = StringTable.DecodeString(0x19);
                this.styleManager.Style = MetroColorStyle.Orange;
            }
            else if (this.styleComboBox.SelectedIndex == 8) {
                FormSetting.Default.Style = StringTable.DecodeString(0x1c);
                this.styleManager.Style = MetroColorStyle.Brown;
            }
            else if (this.styleComboBox.SelectedIndex == 9) {
                FormSetting.Default.Style = StringTable.DecodeString(0x1f);
                this.styleManager.Style = MetroColorStyle.Pink;
            }
            else if (this.styleComboBox.SelectedIndex == 10) {
                FormSetting.Default.Style = StringTable.DecodeString(0x24);
                this.styleManager.Style = MetroColorStyle.Magenta;
            }
            else if (this.styleComboBox.SelectedIndex == 11) {
                FormSetting.Default.Style = StringTable.DecodeString(0x29);
                this.styleManager.Style = MetroColorStyle.Purple;
            }
            else if (this.styleComboBox.SelectedIndex == 12) {
                FormSetting.Default.Style = StringTable.DecodeString(0x2e);
                this.styleManager.Style = MetroColorStyle.Red;
            }
            else if (this.styleComboBox.SelectedIndex == 13) {
                FormSetting.Default.Style = StringTable.DecodeString(0x33);
                this.styleManager.Style = MetroColorStyle.Yellow;
            }
        }

        /// <summary>
        /// Index 0 stores key 1 and Light, and index 1 stores key 4 and Dark, matching the checks
        /// in SettingsForm_Load; the change is visible at once through styleManager.
        /// </summary>
        private void themeComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.themeComboBox.SelectedIndex == 0) {
                FormSetting.Default.Theme = StringTable.DecodeString(1);
                this.styleManager.Theme = MetroThemeStyle.Light;
            }
            else if (this.themeComboBox.SelectedIndex == 1) {
                FormSetting.Default.Theme = StringTable.DecodeString(4);
                this.styleManager.Theme = MetroThemeStyle.Dark;
            }
        }

        /// <summary>
        /// Updates the three labels, the button and the title to match the chosen language and
        /// stores the matching key; the style list keeps the item texts added at load, because they
        /// are filled only there.
        /// </summary>
        private void languageComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.languageComboBox.SelectedIndex == 0) {
                FormSetting.Default.Language = StringTable.DecodeString(1);
                this.languageLabel.Text = StringTable.DecodeString(0x4232);
                this.saveButton.Text = StringTable.DecodeString(0x4243);
                this.themeLabel.Text = StringTable.DecodeString(0x424C);
                this.styleLabel.Text = StringTable.DecodeString(0x4257);
                this.Text = StringTable.DecodeString(0x92E);
            }
            else if (this.languageComboBox.SelectedIndex == 1) {
                FormSetting.Default.Language = StringTable.DecodeString(4);
                this.languageLabel.Text = StringTable.DecodeString(0x42FC);
                this.saveButton.Text = StringTable.DecodeString(0x4303);
                this.themeLabel.Text = StringTable.DecodeString(0x4310);
                this.styleLabel.Text = StringTable.DecodeString(0x4319);
                this.Text = StringTable.DecodeString(0xA5E);
            }
        }

        /// <summary>
        /// components holds styleManager, so disposing it releases the style manager before the
        /// base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and lays them out in pixel values written in hex. The combo boxes
        /// sit at x 0x9c = 156 with a size of 121 by 29, at y 105, 140 and 177 for language, theme
        /// and style. Each label sits at x 46, ten pixels lower than its box. The 75 by 23 save
        /// button at (190, 359) fits inside the 494 by 405 client area. Style manager setup is
        /// wrapped in BeginInit and EndInit, and layout stays suspended until every control is
        /// added. The Load handler wired near the end is what fills the lists.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            this.styleManager = new MetroStyleManager(this.components);
            this.saveButton = new MetroTextBox.MetroTextButton();
            this.styleLabel = new MetroLabel();
            this.styleComboBox = new MetroComboBox();
            this.languageComboBox = new MetroComboBox();
            this.themeComboBox = new MetroComboBox();
            this.themeLabel = new MetroLabel();
            this.languageLabel = new MetroLabel();
            ((ISupportInitialize) this.styleManager).BeginInit();
            base.SuspendLayout();
            this.styleManager.Owner = this;
            this.saveButton.Image = null;
            this.saveButton.Location = new Point(190, 0x167);
            this.saveButton.Name = StringTable.DecodeString(0x3961);
            this.saveButton.Size = new Size(0x4b, 0x17);
            this.saveButton.TabIndex = 5;
            this.saveButton.Text = StringTable.DecodeString(0x4243);
            this.saveButton.UseSelectable = true;
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            this.styleLabel.AutoSize = true;
            this.styleLabel.FontWeight = MetroLabelWeight.Bold;
            this.styleLabel.Location = new Point(0x2e, 0xbb);
            this.styleLabel.Name = StringTable.DecodeString(0x43A5);
            this.styleLabel.Size = new Size(0x30, 0x13);
            this.styleLabel.TabIndex = 6;
            this.styleLabel.Text = StringTable.DecodeString(0x4257);
            this.styleComboBox.FontWeight = MetroComboBoxWeight.Bold;
            this.styleComboBox.FormattingEnabled = true;
            this.styleComboBox.ItemHeight = 0x17;
            this.styleComboBox.Location = new Point(0x9c, 0xb1);
            this.styleComboBox.Name = StringTable.DecodeString(0x43B6);
            this.styleComboBox.Size = new Size(0x79, 0x1d);
            this.styleComboBox.TabIndex = 7;
            this.styleComboBox.UseSelectable = true;
            this.styleComboBox.SelectedIndexChanged += new EventHandler(this.styleComboBox_SelectedIndexChanged);
            this.languageComboBox.FontWeight = MetroComboBoxWeight.Bold;
            this.languageComboBox.FormattingEnabled = true;
            this.languageComboBox.ItemHeight = 0x17;
            this.languageComboBox.Location = new Point(0x9c, 0x69);
            this.languageComboBox.Name = StringTable.DecodeString(0x270F);
            this.languageComboBox.Size = new Size(0x79, 0x1d);
            this.languageComboBox.TabIndex = 8;
            this.languageComboBox.UseSelectable = true;
            this.languageComboBox.SelectedIndexChanged += new EventHandler(this.languageComboBox_SelectedIndexChanged);
            this.themeComboBox.FontWeight = MetroComboBoxWeight.Bold;
            this.themeComboBox.FormattingEnabled = true;
            this.themeComboBox.ItemHeight = 0x17;
            this.themeComboBox.Location = new Point(0x9c, 140);
            this.themeComboBox.Name = StringTable.DecodeString(0x43C5);
            this.themeComboBox.Size = new Size(0x79, 0x1d);
            this.themeComboBox.TabIndex = 9;
            this.themeComboBox.UseSelectable = true;
            this.themeComboBox.SelectedIndexChanged += new EventHandler(this.themeComboBox_SelectedIndexChanged);
            this.themeLabel.AutoSize = true;
            this.themeLabel.FontWeight = MetroLabelWeight.Bold;
            this.themeLabel.Location = new Point(0x2e, 0x96);
            this.themeLabel.Name = StringTable.DecodeString(0x43D4);
            this.themeLabel.Size = new Size(0x37, 0x13);
            this.themeLabel.TabIndex = 10;
            this.themeLabel.Text = StringTable.DecodeString(0x424C);
            this.languageLabel.AutoSize = true;
            this.languageLabel.FontWeight = MetroLabelWeight.Bold;
            this.languageLabel.Location = new Point(0x2e, 0x73);
            this.languageLabel.Name = StringTable.DecodeString(0x43E5);
            this.languageLabel.Size = new Size(0x54, 0x13);
            this.languageLabel.TabIndex = 11;
            this.languageLabel.Text = StringTable.DecodeString(0x4232);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1ee, 0x195);
            base.Controls.Add(this.languageLabel);
            base.Controls.Add(this.themeLabel);
            base.Controls.Add(this.themeComboBox);
            base.Controls.Add(this.languageComboBox);
            base.Controls.Add(this.styleComboBox);
            base.Controls.Add(this.styleLabel);
            base.Controls.Add(this.saveButton);
            base.Name = StringTable.DecodeString(0x43FC);
            this.Text = StringTable.DecodeString(0x92E);
            this.Load += new EventHandler(this.SettingsForm_Load);
            ((ISupportInitialize) this.styleManager).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
