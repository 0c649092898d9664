using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Controls;

namespace PES_2017_Player_Editor
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTipMain = new ToolTip(this.components);
            this.TimerRefresh02 = new Timer(this.components);
            this.MetroStyleManagerMain = new MetroStyleManager(this.components);
            this.SaveFileDialogExport = new SaveFileDialog();
            this.MenuStripMain = new MenuStrip();
            this.MetroContextMenuMain = new MetroContextMenu(this.components);
            this.MenuItemOption01 = new ToolStripMenuItem();
            this.MenuItemOption02 = new ToolStripMenuItem();
            this.MenuItemOption03 = new ToolStripMenuItem();
            this.MetroContextMenuOption01 = new MetroContextMenu(this.components);
            this.MenuItemOption04 = new ToolStripMenuItem();
            this.MenuItemOption05 = new ToolStripMenuItem();
            this.MetroContextMenuOption02 = new MetroContextMenu(this.components);
            this.MenuItemOption06 = new ToolStripMenuItem();
            this.MetroContextMenuOption03 = new MetroContextMenu(this.components);
            this.MenuItemOption07 = new ToolStripMenuItem();
            this.MenuItemOption09 = new ToolStripMenuItem();
            this.MenuItemOption10 = new ToolStripMenuItem();
            this.MetroLinkOption03 = new MetroLink();
            this.MetroLinkOption06 = new MetroLink();
            this.MetroLinkOption05 = new MetroLink();
            this.MetroLinkOption04 = new MetroLink();
            this.PictureBoxPhoto05 = new PictureBox();
            this.PictureBoxPhoto06 = new PictureBox();
            this.ComboBoxPosition02 = new ComboBox();
            this.LabelHeader = new Label();
            this.MetroTextBoxEdit01 = new MetroTextBox();
            this.ListBoxPlayers = new ListBox();
            this.MetroLabelField43 = new MetroLabel();
            this.MetroTextButtonOption05 = new MetroTextBox.MetroTextButton();
            this.MetroTextButtonOption06 = new MetroTextBox.MetroTextButton();
            this.MetroTextButtonOption02 = new MetroTextBox.MetroTextButton();
            this.ProgressBarCustom01 = new iTalk_ProgressBar();
            this.MetroLinkOption01 = new MetroLink();
            this.MetroLinkOption02 = new MetroLink();
            this.NumericRating35 = new NumericUpDown();
            this.StatusLabelMain = new ToolStripStatusLabel();
            this.StatusLabelInfo = new ToolStripStatusLabel();
            this.StatusLabelVersion = new ToolStripStatusLabel();
            this.StatusStripMain = new StatusStrip();
            this.MetroTabControlMain = new MetroTabControl();
            this.MetroTabPageGeneral = new MetroTabPage();
            this.MetroTabPageAttributes = new MetroTabPage();
            this.MetroLabelField42 = new MetroLabel();
            this.MetroTextBoxEdit05 = new MetroTextBox();
            this.MetroLabelField41 = new MetroLabel();
            this.MetroTextBoxEdit06 = new MetroTextBox();
            this.MetroLabelField30 = new MetroLabel();
            this.MetroTextBoxEdit04 = new MetroTextBox();
            this.MetroLabelField44 = new MetroLabel();
            this.MetroTextBoxEdit02 = new MetroTextBox();
            this.LabelField15 = new Label();
            this.MetroTextBoxEdit03 = new MetroTextBox();
            this.MetroLabelField39 = new MetroLabel();
            this.ComboBoxPosition01 = new ComboBox();
            this.MetroLabelField37 = new MetroLabel();
            this.MetroComboBoxOption01 = new MetroComboBox();
            this.MetroLabelField35 = new MetroLabel();
            this.MetroComboBoxOption03 = new MetroComboBox();
            this.MetroLabelField53 = new MetroLabel();
            this.MetroComboBoxOption05 = new MetroComboBox();
            this.MetroLabelField52 = new MetroLabel();
            this.playerComboBox = new MetroComboBox();
            this.MetroLabelField54 = new MetroLabel();
            this.MetroComboBoxOption04 = new MetroComboBox();
            this.PictureBoxLogo01 = new PictureBox();
            this.MetroLabelField34 = new MetroLabel();
            this.NumericRating07 = new NumericUpDown();
            this.MetroLabelField40 = new MetroLabel();
            this.NumericRating06 = new NumericUpDown();
            this.MetroLabelField38 = new MetroLabel();
            this.NumericRating05 = new NumericUpDown();
            this.MetroLabelField25 = new MetroLabel();
            this.NumericRating37 = new NumericUpDown();
            this.MetroLabelField26 = new MetroLabel();
            this.NumericRating38 = new NumericUpDown();
            this.MetroLabelField29 = new MetroLabel();
            this.NumericRating34 = new NumericUpDown();
            this.MetroLabelField28 = new MetroLabel();
            this.NumericRating67 = new NumericUpDown();
            this.MetroLabelField27 = new MetroLabel();
            this.NumericRating68 = new NumericUpDown();
            this.LabelField14 = new Label();
            this.NumericRating125 = new NumericUpDown();
            this.NumericRating126 = new NumericUpDown();
            this.NumericRating127 = new NumericUpDown();
            this.NumericRating135 = new NumericUpDown();
            this.NumericRating136 = new NumericUpDown();
            this.NumericRating137 = new NumericUpDown();
            this.ButtonSave = new Button();
            this.GroupBoxSection01 = new GroupBox();
            this.MetroCheckBoxOption01 = new MetroCheckBox();
            this.MetroCheckBoxOption02 = new MetroCheckBox();
            this.MetroCheckBoxOption03 = new MetroCheckBox();
            this.MetroCheckBoxOption04 = new MetroCheckBox();
            this.MetroCheckBoxOption05 = new MetroCheckBox();
            this.MetroCheckBoxOption06 = new MetroCheckBox();
            this.MetroCheckBoxOption07 = new MetroCheckBox();
            this.MetroLabelField02 = new MetroLabel();
            this.GroupBoxSection02 = new GroupBox();
            this.MetroCheckBoxOption08 = new MetroCheckBox();
            this.MetroCheckBoxOption09 = new MetroCheckBox();
            this.MetroCheckBoxOption10 = new MetroCheckBox();
            this.MetroCheckBoxOption11 = new MetroCheckBox();
            this.MetroCheckBoxOption12 = new MetroCheckBox();
            this.MetroCheckBoxOption13 = new MetroCheckBox();
            this.MetroCheckBoxOption14 = new MetroCheckBox();
            this.MetroCheckBoxOption15 = new MetroCheckBox();
            this.MetroCheckBoxOption16 = new MetroCheckBox();
            this.MetroCheckBoxOption17 = new MetroCheckBox();
            this.MetroCheckBoxOption18 = new MetroCheckBox();
            this.MetroCheckBoxOption19 = new MetroCheckBox();
            this.MetroCheckBoxOption20 = new MetroCheckBox();
            this.MetroCheckBoxOption21 = new MetroCheckBox();
            this.MetroCheckBoxOption22 = new MetroCheckBox();
            this.MetroCheckBoxOption23 = new MetroCheckBox();
            this.MetroCheckBoxOption24 = new MetroCheckBox();
            this.MetroCheckBoxOption25 = new MetroCheckBox();
            this.MetroCheckBoxOption26 = new MetroCheckBox();
            this.MetroCheckBoxOption27 = new MetroCheckBox();
            this.MetroCheckBoxOption28 = new MetroCheckBox();
            this.MetroCheckBoxOption29 = new MetroCheckBox();
            this.MetroCheckBoxOption30 = new MetroCheckBox();
            this.MetroCheckBoxOption31 = new MetroCheckBox();
            this.MetroCheckBoxOption32 = new MetroCheckBox();
            this.MetroCheckBoxOption33 = new MetroCheckBox();
            this.MetroCheckBoxOption34 = new MetroCheckBox();
            this.MetroCheckBoxOption35 = new MetroCheckBox();
            this.MetroLabelField01 = new MetroLabel();
            this.LabelField17 = new Label();
            this.TextBoxEdit44 = new MetroTextBox();
            this.MetroTextButtonOption01 = new MetroTextBox.MetroTextButton();
            this.GroupBoxSection03 = new GroupBox();
            this.MetroLabelField24 = new MetroLabel();
            this.NumericRating18 = new NumericUpDown();
            this.MetroLabelField23 = new MetroLabel();
            this.NumericRating19 = new NumericUpDown();
            this.MetroLabelField22 = new MetroLabel();
            this.NumericRating20 = new NumericUpDown();
            this.MetroLabelField21 = new MetroLabel();
            this.NumericRating21 = new NumericUpDown();
            this.MetroLabelField20 = new MetroLabel();
            this.NumericRating22 = new NumericUpDown();
            this.MetroLabelField19 = new MetroLabel();
            this.NumericRating23 = new NumericUpDown();
            this.MetroLabelField16 = new MetroLabel();
            this.NumericRating32 = new NumericUpDown();
            this.MetroLabelField15 = new MetroLabel();
            this.NumericRating31 = new NumericUpDown();
            this.MetroLabelField14 = new MetroLabel();
            this.NumericRating30 = new NumericUpDown();
            this.MetroLabelField13 = new MetroLabel();
            this.NumericRating29 = new NumericUpDown();
            this.MetroLabelField12 = new MetroLabel();
            this.NumericRating28 = new NumericUpDown();
            this.MetroLabelField11 = new MetroLabel();
            this.NumericRating27 = new NumericUpDown();
            this.MetroLabelField10 = new MetroLabel();
            this.NumericRating26 = new NumericUpDown();
            this.MetroLabelField09 = new MetroLabel();
            this.NumericRating36 = new NumericUpDown();
            this.MetroLabelField17 = new MetroLabel();
            this.NumericRating25 = new NumericUpDown();
            this.MetroLabelField55 = new MetroLabel();
            this.NumericRating24 = new NumericUpDown();
            this.MetroLabelField18 = new MetroLabel();
            this.NumericRating16 = new NumericUpDown();
            this.MetroLabelField08 = new MetroLabel();
            this.NumericRating15 = new NumericUpDown();
            this.MetroLabelField03 = new MetroLabel();
            this.NumericRating14 = new NumericUpDown();
            this.MetroLabelField04 = new MetroLabel();
            this.NumericRating13 = new NumericUpDown();
            this.MetroLabelField05 = new MetroLabel();
            this.NumericRating12 = new NumericUpDown();
            this.MetroLabelField06 = new MetroLabel();
            this.NumericRating33 = new NumericUpDown();
            this.MetroLabelField07 = new MetroLabel();
            this.NumericRating17 = new NumericUpDown();
            this.MetroLabelField36 = new MetroLabel();
            this.NumericRating11 = new NumericUpDown();
            this.MetroLabelField33 = new MetroLabel();
            this.NumericRating10 = new NumericUpDown();
            this.MetroLabelField31 = new MetroLabel();
            this.NumericRating09 = new NumericUpDown();
            this.MetroLabelField32 = new MetroLabel();
            this.NumericRating08 = new NumericUpDown();
            this.GroupBoxSection04 = new GroupBox();
            this.LabelField13 = new Label();
            this.ComboBoxOption02 = new ComboBox();
            this.PictureBoxFlag01 = new PictureBox();
            this.LabelField01 = new Label();
            this.ComboBoxOption03 = new ComboBox();
            this.PictureBoxFlag03 = new PictureBox();
            this.LabelField02 = new Label();
            this.ComboBoxOption04 = new ComboBox();
            this.PictureBoxFlag08 = new PictureBox();
            this.LabelField03 = new Label();
            this.ComboBoxOption01 = new ComboBox();
            this.PictureBoxFlag05 = new PictureBox();
            this.LabelField07 = new Label();
            this.ComboBoxOption05 = new ComboBox();
            this.PictureBoxFlag11 = new PictureBox();
            this.LabelField06 = new Label();
            this.ComboBoxOption08 = new ComboBox();
            this.PictureBoxFlag13 = new PictureBox();
            this.LabelField04 = new Label();
            this.ComboBoxOption11 = new ComboBox();
            this.PictureBoxFlag06 = new PictureBox();
            this.LabelField05 = new Label();
            this.ComboBoxOption09 = new ComboBox();
            this.PictureBoxFlag07 = new PictureBox();
            this.LabelField08 = new Label();
            this.ComboBoxOption12 = new ComboBox();
            this.PictureBoxFlag10 = new PictureBox();
            this.LabelField12 = new Label();
            this.ComboBoxOption06 = new ComboBox();
            this.PictureBoxFlag04 = new PictureBox();
            this.LabelField11 = new Label();
            this.ComboBoxOption07 = new ComboBox();
            this.PictureBoxFlag09 = new PictureBox();
            this.LabelField10 = new Label();
            this.ComboBoxOption13 = new ComboBox();
            this.PictureBoxFlag12 = new PictureBox();
            this.LabelField09 = new Label();
            this.ComboBoxOption10 = new ComboBox();
            this.PictureBoxFlag02 = new PictureBox();
            this.GroupBoxSection05 = new GroupBox();
            this.MetroLabelField48 = new MetroLabel();
            this.NumericRating02 = new NumericUpDown();
            this.MetroLabelField51 = new MetroLabel();
            this.NumericRating138 = new NumericUpDown();
            this.MetroLabelField49 = new MetroLabel();
            this.NumericRating140 = new NumericUpDown();
            this.MetroLabelField50 = new MetroLabel();
            this.NumericRating03 = new NumericUpDown();
            this.MetroLabelField46 = new MetroLabel();
            this.NumericRating139 = new NumericUpDown();
            this.MetroLabelField47 = new MetroLabel();
            this.NumericRating04 = new NumericUpDown();
            this.MetroLabelField45 = new MetroLabel();
            this.NumericRating01 = new NumericUpDown();
            this.LabelField16 = new Label();
            this.TextBoxEdit46 = new TextBox();
            this.TextBoxEdit52 = new TextBox();
            this.TextBoxEdit58 = new TextBox();
            this.TextBoxEdit57 = new TextBox();
            this.TextBoxEdit56 = new TextBox();
            this.TextBoxEdit55 = new TextBox();
            this.TextBoxEdit54 = new TextBox();
            this.TextBoxEdit53 = new TextBox();
            this.TextBoxEdit60 = new TextBox();
            this.TextBoxEdit59 = new TextBox();
            this.NumericRating44 = new NumericUpDown();
            this.NumericRating131 = new NumericUpDown();
            this.NumericRating129 = new NumericUpDown();
            this.NumericRating124 = new NumericUpDown();
            this.NumericRating123 = new NumericUpDown();
            this.NumericRating134 = new NumericUpDown();
            this.NumericRating133 = new NumericUpDown();
            this.NumericRating91 = new NumericUpDown();
            this.NumericRating92 = new NumericUpDown();
            this.NumericRating119 = new NumericUpDown();
            this.NumericRating105 = new NumericUpDown();
            this.NumericRating106 = new NumericUpDown();
            this.NumericRating122 = new NumericUpDown();
            this.NumericRating102 = new NumericUpDown();
            this.NumericRating99 = new NumericUpDown();
            this.NumericRating109 = new NumericUpDown();
            this.NumericRating115 = new NumericUpDown();
            this.NumericRating116 = new NumericUpDown();
            this.NumericRating113 = new NumericUpDown();
            this.NumericRating112 = new NumericUpDown();
            this.NumericRating114 = new NumericUpDown();
            this.NumericRating103 = new NumericUpDown();
            this.NumericRating120 = new NumericUpDown();
            this.NumericRating118 = new NumericUpDown();
            this.NumericRating110 = new NumericUpDown();
            this.NumericRating100 = new NumericUpDown();
            this.NumericRating104 = new NumericUpDown();
            this.NumericRating107 = new NumericUpDown();
            this.NumericRating108 = new NumericUpDown();
            this.NumericRating98 = new NumericUpDown();
            this.NumericRating121 = new NumericUpDown();
            this.NumericRating111 = new NumericUpDown();
            this.NumericRating101 = new NumericUpDown();
            this.NumericRating132 = new NumericUpDown();
            this.NumericRating117 = new NumericUpDown();
            this.NumericRating128 = new NumericUpDown();
            this.NumericRating130 = new NumericUpDown();
            this.NumericRating71 = new NumericUpDown();
            this.NumericRating72 = new NumericUpDown();
            this.NumericRating45 = new NumericUpDown();
            this.NumericRating55 = new NumericUpDown();
            this.NumericRating77 = new NumericUpDown();
            this.NumericRating88 = new NumericUpDown();
            this.NumericRating80 = new NumericUpDown();
            this.NumericRating84 = new NumericUpDown();
            this.NumericRating90 = new NumericUpDown();
            this.NumericRating93 = new NumericUpDown();
            this.NumericRating89 = new NumericUpDown();
            this.NumericRating85 = new NumericUpDown();
            this.NumericRating87 = new NumericUpDown();
            this.NumericRating83 = new NumericUpDown();
            this.NumericRating81 = new NumericUpDown();
            this.NumericRating82 = new NumericUpDown();
            this.TextBoxEdit43 = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.MetroStyleManagerMain)).BeginInit();
            this.MetroTabControlMain.SuspendLayout();
            this.MetroTabPageGeneral.SuspendLayout();
            this.MetroTabPageAttributes.SuspendLayout();
            this.GroupBoxSection01.SuspendLayout();
            this.GroupBoxSection02.SuspendLayout();
            this.GroupBoxSection03.SuspendLayout();
            this.GroupBoxSection04.SuspendLayout();
            this.GroupBoxSection05.SuspendLayout();
            this.StatusStripMain.SuspendLayout();
            this.SuspendLayout();
            this.TimerRefresh02.Enabled = true;
            this.TimerRefresh02.Interval = 100;
            this.TimerRefresh02.Tick += new EventHandler(this.AdvanceProgressCounter);
            this.MetroStyleManagerMain.Owner = this;
            this.MenuStripMain.Text = "MenuStripMain";
            this.MetroContextMenuMain.Name = "MetroContextMenuMain";
            this.MetroContextMenuMain.Items.AddRange(new ToolStripItem[] {
            this.MenuItemOption01,
            this.MenuItemOption02,
            this.MenuItemOption03});
            this.MenuItemOption01.Click += new EventHandler(this.ImportPlayerFile);
            this.MenuItemOption02.Click += new EventHandler(this.ExportPlayerFile);
            this.MenuItemOption03.Click += new EventHandler(this.ExitApplication);
            this.MetroContextMenuOption01.Name = "MetroContextMenuOption01";
            this.MetroContextMenuOption01.Items.AddRange(new ToolStripItem[] {
            this.MenuItemOption04,
            this.MenuItemOption05});
            this.MenuItemOption04.Click += new EventHandler(this.ImportEntries);
            this.MenuItemOption05.Click += new EventHandler(this.SaveListToTextFile);
            this.MetroContextMenuOption02.Name = "MetroContextMenuOption02";
            this.MetroContextMenuOption02.Items.AddRange(new ToolStripItem[] {
            this.MenuItemOption06});
            this.MenuItemOption06.Click += new EventHandler(this.OpenSettings);
            this.MetroContextMenuOption03.Name = "MetroContextMenuOption03";
            this.MetroContextMenuOption03.Items.AddRange(new ToolStripItem[] {
            this.MenuItemOption07,
            this.MenuItemOption09,
            this.MenuItemOption10});
            this.MenuItemOption07.Click += new EventHandler(this.LaunchFileFromStartupFolder);
            this.MenuItemOption09.Click += new EventHandler(this.ShowAbout);
            this.MenuItemOption10.Click += new EventHandler(this.LaunchExternalFile);
            this.MetroLinkOption03.Location = new Point(20, 62);
            this.MetroLinkOption03.Size = new Size(60, 25);
            this.MetroLinkOption03.Click += new EventHandler(this.ShowFirstDropDown);
            this.MetroLinkOption06.Location = new Point(85, 62);
            this.MetroLinkOption06.Size = new Size(60, 25);
            this.MetroLinkOption06.Click += new EventHandler(this.ShowSecondDropDown);
            this.MetroLinkOption05.Location = new Point(150, 62);
            this.MetroLinkOption05.Size = new Size(75, 25);
            this.MetroLinkOption05.Click += new EventHandler(this.ShowThirdDropDown);
            this.MetroLinkOption04.Location = new Point(230, 62);
            this.MetroLinkOption04.Size = new Size(70, 25);
            this.MetroLinkOption04.Click += new EventHandler(this.ShowFourthDropDown);
            this.PictureBoxPhoto05.BackgroundImageLayout = ImageLayout.Zoom;
            this.PictureBoxPhoto05.Cursor = Cursors.Hand;
            this.PictureBoxPhoto05.Location = new Point(1040, 20);
            this.PictureBoxPhoto05.Size = new Size(32, 32);
            this.PictureBoxPhoto05.Click += new EventHandler(this.LaunchFirstTool);
            this.PictureBoxPhoto06.BackgroundImageLayout = ImageLayout.Zoom;
            this.PictureBoxPhoto06.Cursor = Cursors.Hand;
            this.PictureBoxPhoto06.Location = new Point(1080, 20);
            this.PictureBoxPhoto06.Size = new Size(32, 32);
            this.PictureBoxPhoto06.Click += new EventHandler(this.LaunchSecondTool);
            this.ComboBoxPosition02.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxPosition02.Location = new Point(1040, 62);
            this.ComboBoxPosition02.Size = new Size(120, 21);
            this.ComboBoxPosition02.SelectedIndexChanged += new EventHandler(this.RefreshLabelsForSelection);
            this.LabelHeader.AutoEllipsis = true;
            this.LabelHeader.Location = new Point(20, 92);
            this.LabelHeader.Size = new Size(360, 18);
            this.MetroTextBoxEdit01.Location = new Point(20, 113);
            this.MetroTextBoxEdit01.ShowButton = true;
            this.MetroTextBoxEdit01.Size = new Size(360, 25);
            this.MetroTextBoxEdit01.CustomButton.Text = "Go";
            this.ListBoxPlayers.FormattingEnabled = true;
            this.ListBoxPlayers.IntegralHeight = false;
            this.ListBoxPlayers.Location = new Point(20, 143);
            this.ListBoxPlayers.Size = new Size(360, 472);
            this.ListBoxPlayers.SelectedIndexChanged += new EventHandler(this.LoadSelectedPlayer);
            this.ListBoxPlayers.SelectedIndexChanged += new EventHandler(this.ReturnToDefaultTab);
            this.MetroLabelField43.Location = new Point(20, 620);
            this.MetroLabelField43.Size = new Size(360, 20);
            this.MetroTextButtonOption05.Enabled = false;
            this.MetroTextButtonOption05.Location = new Point(20, 645);
            this.MetroTextButtonOption05.Size = new Size(115, 25);
            this.MetroTextButtonOption05.Text = "Export Player";
            this.MetroTextButtonOption05.Click += new EventHandler(this.ExtractSelectedEntry);
            this.MetroTextButtonOption06.Enabled = false;
            this.MetroTextButtonOption06.Location = new Point(143, 645);
            this.MetroTextButtonOption06.Size = new Size(115, 25);
            this.MetroTextButtonOption06.Text = "Import Player";
            this.MetroTextButtonOption06.Click += new EventHandler(this.ImportEntries);
            this.MetroTextButtonOption02.Location = new Point(266, 645);
            this.MetroTextButtonOption02.Size = new Size(114, 25);
            this.MetroTextButtonOption02.Click += new EventHandler(this.SavePlayerEdits);
            this.ProgressBarCustom01.Location = new Point(20, 680);
            this.ProgressBarCustom01.Maximum = 19;
            this.ProgressBarCustom01.Size = new Size(360, 12);
            this.MetroLinkOption01.Location = new Point(400, 672);
            this.MetroLinkOption01.Size = new Size(110, 25);
            this.MetroLinkOption01.Click += new EventHandler(this.OpenGuideFile);
            this.MetroLinkOption01.MouseEnter += new EventHandler(this.UpdateFirstLinkTip);
            this.MetroLinkOption02.Location = new Point(515, 672);
            this.MetroLinkOption02.Size = new Size(110, 25);
            this.MetroLinkOption02.Text = "Extract";
            this.MetroLinkOption02.Click += new EventHandler(this.LaunchExternalFile);
            this.MetroLinkOption02.MouseEnter += new EventHandler(this.UpdateSecondLinkTip);
            this.NumericRating35.Maximum = new decimal(new int[] { 19, 0, 0, 0 });
            this.StatusLabelVersion.Spring = true;
            this.StatusLabelVersion.TextAlign = ContentAlignment.MiddleRight;
            this.StatusStripMain.DataBindings.Add("BackColor", this, "BackColor");
            this.StatusStripMain.Items.AddRange(new ToolStripItem[] {
            this.StatusLabelMain,
            this.StatusLabelInfo,
            this.StatusLabelVersion});
            this.MetroTabControlMain.Location = new Point(400, 95);
            this.MetroTabControlMain.SelectedIndex = 1;
            this.MetroTabControlMain.Size = new Size(760, 572);
            this.MetroTabControlMain.Controls.AddRange(new Control[] {
            this.MetroTabPageGeneral,
            this.MetroTabPageAttributes});
            this.MetroTabPageGeneral.Text = "General";
            this.MetroTabPageGeneral.Controls.AddRange(new Control[] {
            this.MetroLabelField42,
            this.MetroTextBoxEdit05,
            this.MetroLabelField41,
            this.MetroTextBoxEdit06,
            this.MetroLabelField30,
            this.MetroTextBoxEdit04,
            this.MetroLabelField44,
            this.MetroTextBoxEdit02,
            this.LabelField15,
            this.MetroTextBoxEdit03,
            this.MetroLabelField39,
            this.ComboBoxPosition01,
            this.MetroLabelField37,
            this.MetroComboBoxOption01,
            this.MetroLabelField35,
            this.MetroComboBoxOption03,
            this.MetroLabelField53,
            this.MetroComboBoxOption05,
            this.MetroLabelField52,
            this.playerComboBox,
            this.MetroLabelField54,
            this.MetroComboBoxOption04,
            this.PictureBoxLogo01,
            this.MetroLabelField34,
            this.NumericRating07,
            this.MetroLabelField40,
            this.NumericRating06,
            this.MetroLabelField38,
            this.NumericRating05,
            this.MetroLabelField25,
            this.NumericRating37,
            this.MetroLabelField26,
            this.NumericRating38,
            this.MetroLabelField29,
            this.NumericRating34,
            this.MetroLabelField28,
            this.NumericRating67,
            this.MetroLabelField27,
            this.NumericRating68,
            this.LabelField14,
            this.NumericRating125,
            this.NumericRating126,
            this.NumericRating127,
            this.NumericRating135,
            this.NumericRating136,
            this.NumericRating137,
            this.ButtonSave,
            this.GroupBoxSection01,
            this.GroupBoxSection02,
            this.LabelField17,
            this.TextBoxEdit44,
            this.MetroTextButtonOption01});
            this.MetroTabPageAttributes.Controls.AddRange(new Control[] {
            this.GroupBoxSection03,
            this.GroupBoxSection04,
            this.GroupBoxSection05,
            this.LabelField16,
            this.TextBoxEdit46,
            this.TextBoxEdit52,
            this.TextBoxEdit58,
            this.TextBoxEdit57,
            this.TextBoxEdit56,
            this.TextBoxEdit55,
            this.TextBoxEdit54,
            this.TextBoxEdit53,
            this.TextBoxEdit60,
            this.TextBoxEdit59});
            this.MetroLabelField42.AutoSize = true;
            this.MetroLabelField42.Location = new Point(10, 15);
            this.MetroTextBoxEdit05.Location = new Point(140, 12);
            this.MetroTextBoxEdit05.MaxLength = 30;
            this.MetroTextBoxEdit05.Size = new Size(200, 25);
            this.MetroTextBoxEdit05.KeyPress += new KeyPressEventHandler(this.FilterKeyPressToLatin);
            this.MetroLabelField41.AutoSize = true;
            this.MetroLabelField41.Location = new Point(10, 47);
            this.MetroTextBoxEdit06.Location = new Point(140, 44);
            this.MetroTextBoxEdit06.MaxLength = 30;
            this.MetroTextBoxEdit06.Size = new Size(200, 25);
            this.MetroTextBoxEdit06.KeyPress += new KeyPressEventHandler(this.FilterKeyPressToLatin);
            this.MetroLabelField30.AutoSize = true;
            this.MetroLabelField30.Location = new Point(10, 79);
            this.MetroLabelField30.Text = "Player ID";
            this.MetroTextBoxEdit04.Location = new Point(140, 76);
            this.MetroTextBoxEdit04.Size = new Size(200, 25);
            this.MetroTextBoxEdit04.Click += new EventHandler(this.OpenTextAsLink);
            this.MetroLabelField44.AutoSize = true;
            this.MetroLabelField44.Location = new Point(10, 111);
            this.MetroLabelField44.Text = "PESDB ID";
            this.MetroTextBoxEdit02.Location = new Point(140, 108);
            this.MetroTextBoxEdit02.Size = new Size(200, 25);
            this.MetroTextBoxEdit02.Click += new EventHandler(this.OpenSecondTextAsLink);
            this.LabelField15.AutoSize = true;
            this.LabelField15.Location = new Point(10, 143);
            this.LabelField15.Text = "Licence";
            this.MetroTextBoxEdit03.Location = new Point(140, 140);
            this.MetroTextBoxEdit03.ReadOnly = true;
            this.MetroTextBoxEdit03.Size = new Size(200, 25);
            this.MetroLabelField39.AutoSize = true;
            this.MetroLabelField39.Location = new Point(10, 175);
            this.ComboBoxPosition01.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxPosition01.Location = new Point(140, 172);
            this.ComboBoxPosition01.Size = new Size(200, 21);
            this.ComboBoxPosition01.SelectedIndexChanged += new EventHandler(this.ApplyKitColorByIndex);
            this.MetroLabelField37.AutoSize = true;
            this.MetroLabelField37.Location = new Point(10, 207);
            this.MetroComboBoxOption01.Location = new Point(140, 204);
            this.MetroComboBoxOption01.Size = new Size(200, 21);
            this.MetroLabelField35.AutoSize = true;
            this.MetroLabelField35.Location = new Point(10, 239);
            this.MetroComboBoxOption03.Location = new Point(140, 236);
            this.MetroComboBoxOption03.Size = new Size(160, 21);
            this.MetroComboBoxOption03.SelectedIndexChanged += new EventHandler(this.OnFootChanged);
            this.MetroLabelField53.AutoSize = true;
            this.MetroLabelField53.Location = new Point(10, 271);
            this.MetroComboBoxOption05.Location = new Point(140, 268);
            this.MetroComboBoxOption05.Size = new Size(200, 21);
            this.MetroLabelField52.AutoSize = true;
            this.MetroLabelField52.Location = new Point(10, 303);
            this.MetroLabelField52.Text = "Nationality";
            this.playerComboBox.Location = new Point(140, 300);
            this.playerComboBox.Size = new Size(200, 21);
            this.MetroLabelField54.AutoSize = true;
            this.MetroLabelField54.Location = new Point(10, 335);
            this.MetroLabelField54.Text = "2nd Nationality";
            this.MetroComboBoxOption04.Location = new Point(140, 332);
            this.MetroComboBoxOption04.Size = new Size(200, 21);
            this.PictureBoxLogo01.Location = new Point(305, 236);
            this.PictureBoxLogo01.Size = new Size(35, 24);
            this.PictureBoxLogo01.SizeMode = PictureBoxSizeMode.Zoom;
            this.MetroLabelField34.AutoSize = true;
            this.MetroLabelField34.Location = new Point(10, 367);
            this.NumericRating07.Location = new Point(140, 364);
            this.NumericRating07.Maximum = new decimal(new int[] { 78, 0, 0, 0 });
            this.NumericRating07.Minimum = new decimal(new int[] { 15, 0, 0, 0 });
            this.NumericRating07.Size = new Size(52, 20);
            this.MetroLabelField40.AutoSize = true;
            this.MetroLabelField40.Location = new Point(200, 367);
            this.NumericRating06.Location = new Point(288, 364);
            this.NumericRating06.Maximum = new decimal(new int[] { 259, 0, 0, 0 });
            this.NumericRating06.Minimum = new decimal(new int[] { 132, 0, 0, 0 });
            this.NumericRating06.Size = new Size(52, 20);
            this.MetroLabelField38.AutoSize = true;
            this.MetroLabelField38.Location = new Point(10, 397);
            this.NumericRating05.Location = new Point(140, 394);
            this.NumericRating05.Maximum = new decimal(new int[] { 157, 0, 0, 0 });
            this.NumericRating05.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.NumericRating05.Size = new Size(52, 20);
            this.MetroLabelField25.AutoSize = true;
            this.MetroLabelField25.Location = new Point(200, 397);
            this.NumericRating37.Location = new Point(288, 394);
            this.NumericRating37.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.NumericRating37.Size = new Size(52, 20);
            this.MetroLabelField26.AutoSize = true;
            this.MetroLabelField26.Location = new Point(10, 427);
            this.NumericRating38.Location = new Point(140, 424);
            this.NumericRating38.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.NumericRating38.Size = new Size(52, 20);
            this.MetroLabelField29.AutoSize = true;
            this.MetroLabelField29.Location = new Point(200, 427);
            this.NumericRating34.Location = new Point(288, 424);
            this.NumericRating34.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.NumericRating34.Size = new Size(52, 20);
            this.MetroLabelField28.AutoSize = true;
            this.MetroLabelField28.Location = new Point(10, 457);
            this.NumericRating67.Location = new Point(140, 454);
            this.NumericRating67.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating67.Size = new Size(52, 20);
            this.MetroLabelField27.AutoSize = true;
            this.MetroLabelField27.Location = new Point(200, 457);
            this.MetroLabelField27.Text = "Celebration";
            this.NumericRating68.Location = new Point(288, 454);
            this.NumericRating68.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.NumericRating68.Size = new Size(52, 20);
            this.LabelField14.AutoSize = true;
            this.LabelField14.Location = new Point(10, 487);
            this.LabelField14.Text = "Flags";
            this.NumericRating125.Location = new Point(90, 484);
            this.NumericRating125.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating125.Size = new Size(38, 20);
            this.NumericRating126.Location = new Point(132, 484);
            this.NumericRating126.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating126.Size = new Size(38, 20);
            this.NumericRating127.Location = new Point(174, 484);
            this.NumericRating127.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating127.Size = new Size(38, 20);
            this.NumericRating135.Location = new Point(216, 484);
            this.NumericRating135.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating135.Size = new Size(38, 20);
            this.NumericRating136.Location = new Point(258, 484);
            this.NumericRating136.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating136.Size = new Size(38, 20);
            this.NumericRating137.Location = new Point(300, 484);
            this.NumericRating137.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating137.Size = new Size(38, 20);
            this.ButtonSave.BackColor = Color.FromArgb(206, 229, 247);
            this.ButtonSave.Location = new Point(10, 516);
            this.ButtonSave.Size = new Size(130, 26);
            this.ButtonSave.Text = "Icon List";
            this.ButtonSave.UseVisualStyleBackColor = false;
            this.ButtonSave.MouseMove += new MouseEventHandler(this.ShowHoverBackColor);
            this.ButtonSave.MouseLeave += new EventHandler(this.ClearHoverBackColor);
            this.ButtonSave.MouseHover += new EventHandler(this.ShowPositionTooltip);
            this.GroupBoxSection01.Location = new Point(360, 6);
            this.GroupBoxSection01.Size = new Size(385, 118);
            this.GroupBoxSection01.Controls.AddRange(new Control[] {
            this.MetroCheckBoxOption01,
            this.MetroCheckBoxOption02,
            this.MetroCheckBoxOption03,
            this.MetroCheckBoxOption04,
            this.MetroCheckBoxOption05,
            this.MetroCheckBoxOption06,
            this.MetroCheckBoxOption07,
            this.MetroLabelField02});
            this.MetroCheckBoxOption01.Location = new Point(10, 20);
            this.MetroCheckBoxOption01.Size = new Size(175, 20);
            this.MetroCheckBoxOption01.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption02.Location = new Point(190, 20);
            this.MetroCheckBoxOption02.Size = new Size(175, 20);
            this.MetroCheckBoxOption02.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption03.Location = new Point(10, 42);
            this.MetroCheckBoxOption03.Size = new Size(175, 20);
            this.MetroCheckBoxOption03.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption04.Location = new Point(190, 42);
            this.MetroCheckBoxOption04.Size = new Size(175, 20);
            this.MetroCheckBoxOption04.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption05.Location = new Point(10, 64);
            this.MetroCheckBoxOption05.Size = new Size(175, 20);
            this.MetroCheckBoxOption05.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption06.Location = new Point(190, 64);
            this.MetroCheckBoxOption06.Size = new Size(175, 20);
            this.MetroCheckBoxOption06.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption07.Location = new Point(10, 86);
            this.MetroCheckBoxOption07.Size = new Size(175, 20);
            this.MetroCheckBoxOption07.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroLabelField02.AutoSize = true;
            this.MetroLabelField02.Location = new Point(320, 88);
            this.GroupBoxSection02.Location = new Point(360, 128);
            this.GroupBoxSection02.Size = new Size(385, 330);
            this.GroupBoxSection02.Controls.AddRange(new Control[] {
            this.MetroCheckBoxOption08,
            this.MetroCheckBoxOption09,
            this.MetroCheckBoxOption10,
            this.MetroCheckBoxOption11,
            this.MetroCheckBoxOption12,
            this.MetroCheckBoxOption13,
            this.MetroCheckBoxOption14,
            this.MetroCheckBoxOption15,
            this.MetroCheckBoxOption16,
            this.MetroCheckBoxOption17,
            this.MetroCheckBoxOption18,
            this.MetroCheckBoxOption19,
            this.MetroCheckBoxOption20,
            this.MetroCheckBoxOption21,
            this.MetroCheckBoxOption22,
            this.MetroCheckBoxOption23,
            this.MetroCheckBoxOption24,
            this.MetroCheckBoxOption25,
            this.MetroCheckBoxOption26,
            this.MetroCheckBoxOption27,
            this.MetroCheckBoxOption28,
            this.MetroCheckBoxOption29,
            this.MetroCheckBoxOption30,
            this.MetroCheckBoxOption31,
            this.MetroCheckBoxOption32,
            this.MetroCheckBoxOption33,
            this.MetroCheckBoxOption34,
            this.MetroCheckBoxOption35,
            this.MetroLabelField01});
            this.MetroCheckBoxOption08.Location = new Point(10, 20);
            this.MetroCheckBoxOption08.Size = new Size(175, 20);
            this.MetroCheckBoxOption08.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption09.Location = new Point(10, 41);
            this.MetroCheckBoxOption09.Size = new Size(175, 20);
            this.MetroCheckBoxOption09.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption10.Location = new Point(10, 62);
            this.MetroCheckBoxOption10.Size = new Size(175, 20);
            this.MetroCheckBoxOption10.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption11.Location = new Point(10, 83);
            this.MetroCheckBoxOption11.Size = new Size(175, 20);
            this.MetroCheckBoxOption11.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption12.Location = new Point(10, 104);
            this.MetroCheckBoxOption12.Size = new Size(175, 20);
            this.MetroCheckBoxOption12.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption13.Location = new Point(10, 125);
            this.MetroCheckBoxOption13.Size = new Size(175, 20);
            this.MetroCheckBoxOption13.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption14.Location = new Point(10, 146);
            this.MetroCheckBoxOption14.Size = new Size(175, 20);
            this.MetroCheckBoxOption14.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption15.Location = new Point(10, 167);
            this.MetroCheckBoxOption15.Size = new Size(175, 20);
            this.MetroCheckBoxOption15.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption16.Location = new Point(10, 188);
            this.MetroCheckBoxOption16.Size = new Size(175, 20);
            this.MetroCheckBoxOption16.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption17.Location = new Point(10, 209);
            this.MetroCheckBoxOption17.Size = new Size(175, 20);
            this.MetroCheckBoxOption17.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption18.Location = new Point(10, 230);
            this.MetroCheckBoxOption18.Size = new Size(175, 20);
            this.MetroCheckBoxOption18.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption19.Location = new Point(10, 251);
            this.MetroCheckBoxOption19.Size = new Size(175, 20);
            this.MetroCheckBoxOption19.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption20.Location = new Point(10, 272);
            this.MetroCheckBoxOption20.Size = new Size(175, 20);
            this.MetroCheckBoxOption20.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption21.Location = new Point(10, 293);
            this.MetroCheckBoxOption21.Size = new Size(175, 20);
            this.MetroCheckBoxOption21.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption22.Location = new Point(190, 20);
            this.MetroCheckBoxOption22.Size = new Size(175, 20);
            this.MetroCheckBoxOption22.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption23.Location = new Point(190, 41);
            this.MetroCheckBoxOption23.Size = new Size(175, 20);
            this.MetroCheckBoxOption23.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption24.Location = new Point(190, 62);
            this.MetroCheckBoxOption24.Size = new Size(175, 20);
            this.MetroCheckBoxOption24.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption25.Location = new Point(190, 83);
            this.MetroCheckBoxOption25.Size = new Size(175, 20);
            this.MetroCheckBoxOption25.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption26.Location = new Point(190, 104);
            this.MetroCheckBoxOption26.Size = new Size(175, 20);
            this.MetroCheckBoxOption26.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption27.Location = new Point(190, 125);
            this.MetroCheckBoxOption27.Size = new Size(175, 20);
            this.MetroCheckBoxOption27.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption28.Location = new Point(190, 146);
            this.MetroCheckBoxOption28.Size = new Size(175, 20);
            this.MetroCheckBoxOption28.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption29.Location = new Point(190, 167);
            this.MetroCheckBoxOption29.Size = new Size(175, 20);
            this.MetroCheckBoxOption29.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption30.Location = new Point(190, 188);
            this.MetroCheckBoxOption30.Size = new Size(175, 20);
            this.MetroCheckBoxOption30.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption31.Location = new Point(190, 209);
            this.MetroCheckBoxOption31.Size = new Size(175, 20);
            this.MetroCheckBoxOption31.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption32.Location = new Point(190, 230);
            this.MetroCheckBoxOption32.Size = new Size(175, 20);
            this.MetroCheckBoxOption32.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption33.Location = new Point(190, 251);
            this.MetroCheckBoxOption33.Size = new Size(175, 20);
            this.MetroCheckBoxOption33.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption34.Location = new Point(190, 272);
            this.MetroCheckBoxOption34.Size = new Size(175, 20);
            this.MetroCheckBoxOption34.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOption35.Location = new Point(190, 293);
            this.MetroCheckBoxOption35.Size = new Size(175, 20);
            this.MetroCheckBoxOption35.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroLabelField01.AutoSize = true;
            this.MetroLabelField01.Location = new Point(320, 312);
            this.LabelField17.AutoSize = true;
            this.LabelField17.Location = new Point(360, 462);
            this.LabelField17.Text = "PES Stats Database text";
            this.TextBoxEdit44.Location = new Point(360, 480);
            this.TextBoxEdit44.Multiline = true;
            this.TextBoxEdit44.Size = new Size(270, 60);
            this.MetroTextButtonOption01.Location = new Point(640, 480);
            this.MetroTextButtonOption01.Size = new Size(105, 25);
            this.MetroTextButtonOption01.Text = "Paste PSD";
            this.MetroTextButtonOption01.Click += new EventHandler(this.PasteFromClipboard);
            this.MetroTextButtonOption01.Click += new EventHandler(this.ShowPsdStats);
            this.GroupBoxSection03.Location = new Point(6, 6);
            this.GroupBoxSection03.Size = new Size(470, 375);
            this.GroupBoxSection03.Controls.AddRange(new Control[] {
            this.MetroLabelField24,
            this.NumericRating18,
            this.MetroLabelField23,
            this.NumericRating19,
            this.MetroLabelField22,
            this.NumericRating20,
            this.MetroLabelField21,
            this.NumericRating21,
            this.MetroLabelField20,
            this.NumericRating22,
            this.MetroLabelField19,
            this.NumericRating23,
            this.MetroLabelField16,
            this.NumericRating32,
            this.MetroLabelField15,
            this.NumericRating31,
            this.MetroLabelField14,
            this.NumericRating30,
            this.MetroLabelField13,
            this.NumericRating29,
            this.MetroLabelField12,
            this.NumericRating28,
            this.MetroLabelField11,
            this.NumericRating27,
            this.MetroLabelField10,
            this.NumericRating26,
            this.MetroLabelField09,
            this.NumericRating36,
            this.MetroLabelField17,
            this.NumericRating25,
            this.MetroLabelField55,
            this.NumericRating24,
            this.MetroLabelField18,
            this.NumericRating16,
            this.MetroLabelField08,
            this.NumericRating15,
            this.MetroLabelField03,
            this.NumericRating14,
            this.MetroLabelField04,
            this.NumericRating13,
            this.MetroLabelField05,
            this.NumericRating12,
            this.MetroLabelField06,
            this.NumericRating33,
            this.MetroLabelField07,
            this.NumericRating17,
            this.MetroLabelField36,
            this.NumericRating11,
            this.MetroLabelField33,
            this.NumericRating10,
            this.MetroLabelField31,
            this.NumericRating09,
            this.MetroLabelField32,
            this.NumericRating08});
            this.MetroLabelField24.AutoSize = true;
            this.MetroLabelField24.Location = new Point(10, 22);
            this.NumericRating18.Location = new Point(170, 20);
            this.NumericRating18.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating18.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating18.Size = new Size(52, 20);
            this.NumericRating18.ValueChanged += new EventHandler(this.ApplyScoreTint1);
            this.MetroLabelField23.AutoSize = true;
            this.MetroLabelField23.Location = new Point(10, 47);
            this.NumericRating19.Location = new Point(170, 45);
            this.NumericRating19.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating19.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating19.Size = new Size(52, 20);
            this.NumericRating19.ValueChanged += new EventHandler(this.ApplyScoreTint2);
            this.MetroLabelField22.AutoSize = true;
            this.MetroLabelField22.Location = new Point(10, 72);
            this.NumericRating20.Location = new Point(170, 70);
            this.NumericRating20.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating20.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating20.Size = new Size(52, 20);
            this.NumericRating20.ValueChanged += new EventHandler(this.ApplyScoreTint3);
            this.MetroLabelField21.AutoSize = true;
            this.MetroLabelField21.Location = new Point(10, 97);
            this.NumericRating21.Location = new Point(170, 95);
            this.NumericRating21.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating21.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating21.Size = new Size(52, 20);
            this.NumericRating21.ValueChanged += new EventHandler(this.ApplyScoreTint4);
            this.MetroLabelField20.AutoSize = true;
            this.MetroLabelField20.Location = new Point(10, 122);
            this.NumericRating22.Location = new Point(170, 120);
            this.NumericRating22.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating22.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating22.Size = new Size(52, 20);
            this.NumericRating22.ValueChanged += new EventHandler(this.ApplyScoreTint5);
            this.MetroLabelField19.AutoSize = true;
            this.MetroLabelField19.Location = new Point(10, 147);
            this.NumericRating23.Location = new Point(170, 145);
            this.NumericRating23.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating23.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating23.Size = new Size(52, 20);
            this.NumericRating23.ValueChanged += new EventHandler(this.ApplyScoreTint6);
            this.MetroLabelField16.AutoSize = true;
            this.MetroLabelField16.Location = new Point(10, 172);
            this.NumericRating32.Location = new Point(170, 170);
            this.NumericRating32.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating32.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating32.Size = new Size(52, 20);
            this.NumericRating32.ValueChanged += new EventHandler(this.ApplyScoreTint7);
            this.MetroLabelField15.AutoSize = true;
            this.MetroLabelField15.Location = new Point(10, 197);
            this.NumericRating31.Location = new Point(170, 195);
            this.NumericRating31.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating31.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating31.Size = new Size(52, 20);
            this.NumericRating31.ValueChanged += new EventHandler(this.ApplyScoreTint8);
            this.MetroLabelField14.AutoSize = true;
            this.MetroLabelField14.Location = new Point(10, 222);
            this.NumericRating30.Location = new Point(170, 220);
            this.NumericRating30.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating30.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating30.Size = new Size(52, 20);
            this.NumericRating30.ValueChanged += new EventHandler(this.ApplyScoreTint9);
            this.MetroLabelField13.AutoSize = true;
            this.MetroLabelField13.Location = new Point(10, 247);
            this.NumericRating29.Location = new Point(170, 245);
            this.NumericRating29.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating29.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating29.Size = new Size(52, 20);
            this.NumericRating29.ValueChanged += new EventHandler(this.ApplyScoreTint10);
            this.MetroLabelField12.AutoSize = true;
            this.MetroLabelField12.Location = new Point(10, 272);
            this.NumericRating28.Location = new Point(170, 270);
            this.NumericRating28.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating28.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating28.Size = new Size(52, 20);
            this.NumericRating28.ValueChanged += new EventHandler(this.ApplyScoreTint11);
            this.MetroLabelField11.AutoSize = true;
            this.MetroLabelField11.Location = new Point(10, 297);
            this.NumericRating27.Location = new Point(170, 295);
            this.NumericRating27.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating27.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating27.Size = new Size(52, 20);
            this.NumericRating27.ValueChanged += new EventHandler(this.ApplyScoreTint12);
            this.MetroLabelField10.AutoSize = true;
            this.MetroLabelField10.Location = new Point(10, 322);
            this.NumericRating26.Location = new Point(170, 320);
            this.NumericRating26.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating26.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating26.Size = new Size(52, 20);
            this.NumericRating26.ValueChanged += new EventHandler(this.ApplyScoreTint13);
            this.MetroLabelField09.AutoSize = true;
            this.MetroLabelField09.Location = new Point(10, 347);
            this.NumericRating36.Location = new Point(170, 345);
            this.NumericRating36.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating36.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating36.Size = new Size(52, 20);
            this.NumericRating36.ValueChanged += new EventHandler(this.ApplyScoreTint14);
            this.MetroLabelField17.AutoSize = true;
            this.MetroLabelField17.Location = new Point(240, 22);
            this.NumericRating25.Location = new Point(400, 20);
            this.NumericRating25.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating25.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating25.Size = new Size(52, 20);
            this.NumericRating25.ValueChanged += new EventHandler(this.ApplyScoreTint15);
            this.MetroLabelField55.AutoSize = true;
            this.MetroLabelField55.Location = new Point(240, 47);
            this.NumericRating24.Location = new Point(400, 45);
            this.NumericRating24.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating24.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating24.Size = new Size(52, 20);
            this.NumericRating24.ValueChanged += new EventHandler(this.ApplyScoreTint16);
            this.MetroLabelField18.AutoSize = true;
            this.MetroLabelField18.Location = new Point(240, 72);
            this.NumericRating16.Location = new Point(400, 70);
            this.NumericRating16.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating16.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating16.Size = new Size(52, 20);
            this.NumericRating16.ValueChanged += new EventHandler(this.ApplyScoreTint17);
            this.MetroLabelField08.AutoSize = true;
            this.MetroLabelField08.Location = new Point(240, 97);
            this.NumericRating15.Location = new Point(400, 95);
            this.NumericRating15.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating15.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating15.Size = new Size(52, 20);
            this.NumericRating15.ValueChanged += new EventHandler(this.ApplyScoreTint18);
            this.MetroLabelField03.AutoSize = true;
            this.MetroLabelField03.Location = new Point(240, 122);
            this.NumericRating14.Location = new Point(400, 120);
            this.NumericRating14.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating14.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating14.Size = new Size(52, 20);
            this.NumericRating14.ValueChanged += new EventHandler(this.ApplyScoreTint19);
            this.MetroLabelField04.AutoSize = true;
            this.MetroLabelField04.Location = new Point(240, 147);
            this.NumericRating13.Location = new Point(400, 145);
            this.NumericRating13.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating13.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating13.Size = new Size(52, 20);
            this.NumericRating13.ValueChanged += new EventHandler(this.ApplyScoreTint20);
            this.MetroLabelField05.AutoSize = true;
            this.MetroLabelField05.Location = new Point(240, 172);
            this.NumericRating12.Location = new Point(400, 170);
            this.NumericRating12.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating12.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating12.Size = new Size(52, 20);
            this.NumericRating12.ValueChanged += new EventHandler(this.ApplyScoreTint21);
            this.MetroLabelField06.AutoSize = true;
            this.MetroLabelField06.Location = new Point(240, 197);
            this.NumericRating33.Location = new Point(400, 195);
            this.NumericRating33.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating33.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating33.Size = new Size(52, 20);
            this.NumericRating33.ValueChanged += new EventHandler(this.ApplyOverallRatingColor);
            this.MetroLabelField07.AutoSize = true;
            this.MetroLabelField07.Location = new Point(240, 222);
            this.NumericRating17.Location = new Point(400, 220);
            this.NumericRating17.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating17.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating17.Size = new Size(52, 20);
            this.NumericRating17.ValueChanged += new EventHandler(this.ApplyPotentialRatingColor);
            this.MetroLabelField36.AutoSize = true;
            this.MetroLabelField36.Location = new Point(240, 247);
            this.NumericRating11.Location = new Point(400, 245);
            this.NumericRating11.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating11.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating11.Size = new Size(52, 20);
            this.NumericRating11.ValueChanged += new EventHandler(this.OnStarRatingChanged);
            this.MetroLabelField33.AutoSize = true;
            this.MetroLabelField33.Location = new Point(240, 272);
            this.NumericRating10.Location = new Point(400, 270);
            this.NumericRating10.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating10.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating10.Size = new Size(52, 20);
            this.NumericRating10.ValueChanged += new EventHandler(this.OnPotentialRatingChanged);
            this.MetroLabelField31.AutoSize = true;
            this.MetroLabelField31.Location = new Point(240, 297);
            this.NumericRating09.Location = new Point(400, 295);
            this.NumericRating09.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.NumericRating09.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating09.Size = new Size(52, 20);
            this.NumericRating09.ValueChanged += new EventHandler(this.OnAgeRatingChanged);
            this.MetroLabelField32.AutoSize = true;
            this.MetroLabelField32.Location = new Point(240, 322);
            this.NumericRating08.Location = new Point(400, 320);
            this.NumericRating08.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating08.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating08.Size = new Size(52, 20);
            this.NumericRating08.ValueChanged += new EventHandler(this.OnSecondaryRatingChanged);
            this.GroupBoxSection04.Location = new Point(484, 6);
            this.GroupBoxSection04.Size = new Size(262, 375);
            this.GroupBoxSection04.Controls.AddRange(new Control[] {
            this.LabelField13,
            this.ComboBoxOption02,
            this.PictureBoxFlag01,
            this.LabelField01,
            this.ComboBoxOption03,
            this.PictureBoxFlag03,
            this.LabelField02,
            this.ComboBoxOption04,
            this.PictureBoxFlag08,
            this.LabelField03,
            this.ComboBoxOption01,
            this.PictureBoxFlag05,
            this.LabelField07,
            this.ComboBoxOption05,
            this.PictureBoxFlag11,
            this.LabelField06,
            this.ComboBoxOption08,
            this.PictureBoxFlag13,
            this.LabelField04,
            this.ComboBoxOption11,
            this.PictureBoxFlag06,
            this.LabelField05,
            this.ComboBoxOption09,
            this.PictureBoxFlag07,
            this.LabelField08,
            this.ComboBoxOption12,
            this.PictureBoxFlag10,
            this.LabelField12,
            this.ComboBoxOption06,
            this.PictureBoxFlag04,
            this.LabelField11,
            this.ComboBoxOption07,
            this.PictureBoxFlag09,
            this.LabelField10,
            this.ComboBoxOption13,
            this.PictureBoxFlag12,
            this.LabelField09,
            this.ComboBoxOption10,
            this.PictureBoxFlag02});
            this.LabelField13.AutoSize = true;
            this.LabelField13.Location = new Point(12, 23);
            this.ComboBoxOption02.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption02.Location = new Point(60, 20);
            this.ComboBoxOption02.Size = new Size(70, 21);
            this.ComboBoxOption02.SelectedIndexChanged += new EventHandler(this.UpdateGoalkeeperImage);
            this.PictureBoxFlag01.Location = new Point(140, 20);
            this.PictureBoxFlag01.Size = new Size(24, 24);
            this.PictureBoxFlag01.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField01.AutoSize = true;
            this.LabelField01.Location = new Point(12, 49);
            this.ComboBoxOption03.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption03.Location = new Point(60, 46);
            this.ComboBoxOption03.Size = new Size(70, 21);
            this.ComboBoxOption03.SelectedIndexChanged += new EventHandler(this.UpdateCenterBackImage);
            this.PictureBoxFlag03.Location = new Point(140, 46);
            this.PictureBoxFlag03.Size = new Size(24, 24);
            this.PictureBoxFlag03.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField02.AutoSize = true;
            this.LabelField02.Location = new Point(12, 75);
            this.ComboBoxOption04.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption04.Location = new Point(60, 72);
            this.ComboBoxOption04.Size = new Size(70, 21);
            this.ComboBoxOption04.SelectedIndexChanged += new EventHandler(this.UpdateLeftBackImage);
            this.PictureBoxFlag08.Location = new Point(140, 72);
            this.PictureBoxFlag08.Size = new Size(24, 24);
            this.PictureBoxFlag08.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField03.AutoSize = true;
            this.LabelField03.Location = new Point(12, 101);
            this.ComboBoxOption01.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption01.Location = new Point(60, 98);
            this.ComboBoxOption01.Size = new Size(70, 21);
            this.ComboBoxOption01.SelectedIndexChanged += new EventHandler(this.UpdateRightBackImage);
            this.PictureBoxFlag05.Location = new Point(140, 98);
            this.PictureBoxFlag05.Size = new Size(24, 24);
            this.PictureBoxFlag05.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField07.AutoSize = true;
            this.LabelField07.Location = new Point(12, 127);
            this.ComboBoxOption05.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption05.Location = new Point(60, 124);
            this.ComboBoxOption05.Size = new Size(70, 21);
            this.ComboBoxOption05.SelectedIndexChanged += new EventHandler(this.UpdateDefensiveMidfielderImage);
            this.PictureBoxFlag11.Location = new Point(140, 124);
            this.PictureBoxFlag11.Size = new Size(24, 24);
            this.PictureBoxFlag11.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField06.AutoSize = true;
            this.LabelField06.Location = new Point(12, 153);
            this.ComboBoxOption08.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption08.Location = new Point(60, 150);
            this.ComboBoxOption08.Size = new Size(70, 21);
            this.ComboBoxOption08.SelectedIndexChanged += new EventHandler(this.UpdateCentralMidfielderImage);
            this.PictureBoxFlag13.Location = new Point(140, 150);
            this.PictureBoxFlag13.Size = new Size(24, 24);
            this.PictureBoxFlag13.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField04.AutoSize = true;
            this.LabelField04.Location = new Point(12, 179);
            this.ComboBoxOption11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption11.Location = new Point(60, 176);
            this.ComboBoxOption11.Size = new Size(70, 21);
            this.ComboBoxOption11.SelectedIndexChanged += new EventHandler(this.UpdateLeftMidfielderImage);
            this.PictureBoxFlag06.Location = new Point(140, 176);
            this.PictureBoxFlag06.Size = new Size(24, 24);
            this.PictureBoxFlag06.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField05.AutoSize = true;
            this.LabelField05.Location = new Point(12, 205);
            this.ComboBoxOption09.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption09.Location = new Point(60, 202);
            this.ComboBoxOption09.Size = new Size(70, 21);
            this.ComboBoxOption09.SelectedIndexChanged += new EventHandler(this.UpdateRightMidfielderImage);
            this.PictureBoxFlag07.Location = new Point(140, 202);
            this.PictureBoxFlag07.Size = new Size(24, 24);
            this.PictureBoxFlag07.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField08.AutoSize = true;
            this.LabelField08.Location = new Point(12, 231);
            this.ComboBoxOption12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption12.Location = new Point(60, 228);
            this.ComboBoxOption12.Size = new Size(70, 21);
            this.ComboBoxOption12.SelectedIndexChanged += new EventHandler(this.UpdateAttackingMidfielderImage);
            this.PictureBoxFlag10.Location = new Point(140, 228);
            this.PictureBoxFlag10.Size = new Size(24, 24);
            this.PictureBoxFlag10.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField12.AutoSize = true;
            this.LabelField12.Location = new Point(12, 257);
            this.ComboBoxOption06.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption06.Location = new Point(60, 254);
            this.ComboBoxOption06.Size = new Size(70, 21);
            this.ComboBoxOption06.SelectedIndexChanged += new EventHandler(this.UpdateLeftWingerImage);
            this.PictureBoxFlag04.Location = new Point(140, 254);
            this.PictureBoxFlag04.Size = new Size(24, 24);
            this.PictureBoxFlag04.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField11.AutoSize = true;
            this.LabelField11.Location = new Point(12, 283);
            this.ComboBoxOption07.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption07.Location = new Point(60, 280);
            this.ComboBoxOption07.Size = new Size(70, 21);
            this.ComboBoxOption07.SelectedIndexChanged += new EventHandler(this.UpdateRightWingerImage);
            this.PictureBoxFlag09.Location = new Point(140, 280);
            this.PictureBoxFlag09.Size = new Size(24, 24);
            this.PictureBoxFlag09.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField10.AutoSize = true;
            this.LabelField10.Location = new Point(12, 309);
            this.ComboBoxOption13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption13.Location = new Point(60, 306);
            this.ComboBoxOption13.Size = new Size(70, 21);
            this.ComboBoxOption13.SelectedIndexChanged += new EventHandler(this.UpdateSecondStrikerImage);
            this.PictureBoxFlag12.Location = new Point(140, 306);
            this.PictureBoxFlag12.Size = new Size(24, 24);
            this.PictureBoxFlag12.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField09.AutoSize = true;
            this.LabelField09.Location = new Point(12, 335);
            this.ComboBoxOption10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxOption10.Location = new Point(60, 332);
            this.ComboBoxOption10.Size = new Size(70, 21);
            this.ComboBoxOption10.SelectedIndexChanged += new EventHandler(this.UpdateCenterForwardImage);
            this.PictureBoxFlag02.Location = new Point(140, 332);
            this.PictureBoxFlag02.Size = new Size(24, 24);
            this.PictureBoxFlag02.SizeMode = PictureBoxSizeMode.Zoom;
            this.GroupBoxSection05.Location = new Point(6, 386);
            this.GroupBoxSection05.Size = new Size(470, 150);
            this.GroupBoxSection05.Controls.AddRange(new Control[] {
            this.MetroLabelField48,
            this.NumericRating02,
            this.MetroLabelField51,
            this.NumericRating138,
            this.MetroLabelField49,
            this.NumericRating140,
            this.MetroLabelField50,
            this.NumericRating03,
            this.MetroLabelField46,
            this.NumericRating139,
            this.MetroLabelField47,
            this.NumericRating04,
            this.MetroLabelField45,
            this.NumericRating01});
            this.MetroLabelField48.AutoSize = true;
            this.MetroLabelField48.Location = new Point(10, 22);
            this.NumericRating02.Location = new Point(170, 20);
            this.NumericRating02.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating02.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating02.Size = new Size(52, 20);
            this.MetroLabelField51.AutoSize = true;
            this.MetroLabelField51.Location = new Point(10, 52);
            this.NumericRating138.Location = new Point(170, 50);
            this.NumericRating138.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating138.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating138.Size = new Size(52, 20);
            this.MetroLabelField49.AutoSize = true;
            this.MetroLabelField49.Location = new Point(10, 82);
            this.NumericRating140.Location = new Point(170, 80);
            this.NumericRating140.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.NumericRating140.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating140.Size = new Size(52, 20);
            this.MetroLabelField50.AutoSize = true;
            this.MetroLabelField50.Location = new Point(10, 112);
            this.NumericRating03.Location = new Point(170, 110);
            this.NumericRating03.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.NumericRating03.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating03.Size = new Size(52, 20);
            this.MetroLabelField46.AutoSize = true;
            this.MetroLabelField46.Location = new Point(240, 22);
            this.NumericRating139.Location = new Point(400, 20);
            this.NumericRating139.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.NumericRating139.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating139.Size = new Size(52, 20);
            this.MetroLabelField47.AutoSize = true;
            this.MetroLabelField47.Location = new Point(240, 52);
            this.NumericRating04.Location = new Point(400, 50);
            this.NumericRating04.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.NumericRating04.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating04.Size = new Size(52, 20);
            this.MetroLabelField45.AutoSize = true;
            this.MetroLabelField45.Location = new Point(240, 82);
            this.NumericRating01.Location = new Point(400, 80);
            this.NumericRating01.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating01.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating01.Size = new Size(52, 20);
            this.LabelField16.AutoSize = true;
            this.LabelField16.Location = new Point(484, 390);
            this.LabelField16.Text = "Record words (hex)";
            this.TextBoxEdit46.Location = new Point(484, 410);
            this.TextBoxEdit46.ReadOnly = true;
            this.TextBoxEdit46.Size = new Size(125, 20);
            this.TextBoxEdit52.Location = new Point(615, 410);
            this.TextBoxEdit52.ReadOnly = true;
            this.TextBoxEdit52.Size = new Size(125, 20);
            this.TextBoxEdit58.Location = new Point(484, 435);
            this.TextBoxEdit58.ReadOnly = true;
            this.TextBoxEdit58.Size = new Size(125, 20);
            this.TextBoxEdit57.Location = new Point(615, 435);
            this.TextBoxEdit57.ReadOnly = true;
            this.TextBoxEdit57.Size = new Size(125, 20);
            this.TextBoxEdit56.Location = new Point(484, 460);
            this.TextBoxEdit56.ReadOnly = true;
            this.TextBoxEdit56.Size = new Size(125, 20);
            this.TextBoxEdit55.Location = new Point(615, 460);
            this.TextBoxEdit55.ReadOnly = true;
            this.TextBoxEdit55.Size = new Size(125, 20);
            this.TextBoxEdit54.Location = new Point(484, 485);
            this.TextBoxEdit54.ReadOnly = true;
            this.TextBoxEdit54.Size = new Size(125, 20);
            this.TextBoxEdit53.Location = new Point(615, 485);
            this.TextBoxEdit53.ReadOnly = true;
            this.TextBoxEdit53.Size = new Size(125, 20);
            this.TextBoxEdit60.Location = new Point(484, 510);
            this.TextBoxEdit60.ReadOnly = true;
            this.TextBoxEdit60.Size = new Size(125, 20);
            this.TextBoxEdit59.Location = new Point(615, 510);
            this.TextBoxEdit59.ReadOnly = true;
            this.TextBoxEdit59.Size = new Size(125, 20);
            this.NumericRating44.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating131.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating129.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating124.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating123.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating134.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating133.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating91.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating92.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating119.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating105.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating106.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating122.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating102.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating99.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating109.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating115.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating116.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating113.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating112.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating114.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating103.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating120.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating118.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating110.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating100.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating104.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating107.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating108.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating98.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating121.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating111.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating101.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating132.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating117.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating128.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating130.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating71.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.NumericRating72.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.NumericRating45.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating55.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating77.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating88.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating80.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating84.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating90.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating93.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating89.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating85.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating87.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating83.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating81.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating82.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1180, 730);
            this.Controls.AddRange(new Control[] {
            this.MetroLinkOption03,
            this.MetroLinkOption06,
            this.MetroLinkOption05,
            this.MetroLinkOption04,
            this.PictureBoxPhoto05,
            this.PictureBoxPhoto06,
            this.ComboBoxPosition02,
            this.LabelHeader,
            this.MetroTextBoxEdit01,
            this.ListBoxPlayers,
            this.MetroLabelField43,
            this.MetroTextButtonOption05,
            this.MetroTextButtonOption06,
            this.MetroTextButtonOption02,
            this.ProgressBarCustom01,
            this.MetroLinkOption01,
            this.MetroLinkOption02,
            this.StatusStripMain,
            this.MetroTabControlMain});
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PES 2017 Player Editor";
            this.Load += new System.EventHandler(this.OnFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.MetroStyleManagerMain)).EndInit();
            this.MetroTabControlMain.ResumeLayout(false);
            this.MetroTabPageGeneral.ResumeLayout(false);
            this.MetroTabPageGeneral.PerformLayout();
            this.MetroTabPageAttributes.ResumeLayout(false);
            this.MetroTabPageAttributes.PerformLayout();
            this.GroupBoxSection01.ResumeLayout(false);
            this.GroupBoxSection01.PerformLayout();
            this.GroupBoxSection02.ResumeLayout(false);
            this.GroupBoxSection02.PerformLayout();
            this.GroupBoxSection03.ResumeLayout(false);
            this.GroupBoxSection03.PerformLayout();
            this.GroupBoxSection04.ResumeLayout(false);
            this.GroupBoxSection04.PerformLayout();
            this.GroupBoxSection05.ResumeLayout(false);
            this.GroupBoxSection05.PerformLayout();
            this.StatusStripMain.ResumeLayout(false);
            this.StatusStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
