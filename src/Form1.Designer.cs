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
            this.TimerProgress = new Timer(this.components);
            this.MetroStyleManagerMain = new MetroStyleManager(this.components);
            this.SaveFileDialogExport = new SaveFileDialog();
            this.MenuStripMain = new MenuStrip();
            this.MetroContextMenuFile = new MetroContextMenu(this.components);
            this.MenuItemOpenFile = new ToolStripMenuItem();
            this.MenuItemSaveFile = new ToolStripMenuItem();
            this.MenuItemExit = new ToolStripMenuItem();
            this.MetroContextMenuTools = new MetroContextMenu(this.components);
            this.MenuItemImport = new ToolStripMenuItem();
            this.MenuItemSaveList = new ToolStripMenuItem();
            this.MetroContextMenuOptions = new MetroContextMenu(this.components);
            this.MenuItemSettings = new ToolStripMenuItem();
            this.MetroContextMenuAbout = new MetroContextMenu(this.components);
            this.MenuItemReadme = new ToolStripMenuItem();
            this.MenuItemAbout = new ToolStripMenuItem();
            this.MenuItemExtract = new ToolStripMenuItem();
            this.MetroLinkFile = new MetroLink();
            this.MetroLinkTools = new MetroLink();
            this.MetroLinkOptions = new MetroLink();
            this.MetroLinkAbout = new MetroLink();
            this.PictureBoxFacebook = new PictureBox();
            this.PictureBoxYoutube = new PictureBox();
            this.ComboBoxLanguage = new ComboBox();
            this.LabelFilePath = new Label();
            this.MetroTextBoxSearch = new MetroTextBox();
            this.ListBoxPlayers = new ListBox();
            this.MetroLabelPlayerCount = new MetroLabel();
            this.MetroTextButtonExportPlayer = new MetroTextBox.MetroTextButton();
            this.MetroTextButtonImportPlayer = new MetroTextBox.MetroTextButton();
            this.MetroTextButtonApply = new MetroTextBox.MetroTextButton();
            this.ProgressBarStartup = new iTalk_ProgressBar();
            this.MetroLinkFindFile = new MetroLink();
            this.MetroLinkExtract = new MetroLink();
            this.NumericProgress = new NumericUpDown();
            this.StatusLabelMain = new ToolStripStatusLabel();
            this.StatusLabelVersion = new ToolStripStatusLabel();
            this.StatusLabelTitle = new ToolStripStatusLabel();
            this.StatusStripMain = new StatusStrip();
            this.MetroTabControlMain = new MetroTabControl();
            this.MetroTabPageGeneral = new MetroTabPage();
            this.MetroTabPageAttributes = new MetroTabPage();
            this.MetroLabelField42 = new MetroLabel();
            this.MetroTextBoxPlayerName = new MetroTextBox();
            this.MetroLabelField41 = new MetroLabel();
            this.MetroTextBoxShirtName = new MetroTextBox();
            this.MetroLabelField30 = new MetroLabel();
            this.MetroTextBoxPlayerId = new MetroTextBox();
            this.MetroLabelField44 = new MetroLabel();
            this.MetroTextBoxPesdbId = new MetroTextBox();
            this.LabelField15 = new Label();
            this.MetroTextBoxEdit03 = new MetroTextBox();
            this.MetroLabelField39 = new MetroLabel();
            this.ComboBoxRegisteredPosition = new ComboBox();
            this.MetroLabelField37 = new MetroLabel();
            this.MetroComboBoxPlayingStyle = new MetroComboBox();
            this.MetroLabelField35 = new MetroLabel();
            this.MetroComboBoxStrongFoot = new MetroComboBox();
            this.MetroLabelField53 = new MetroLabel();
            this.MetroComboBoxEditedPlayer = new MetroComboBox();
            this.MetroLabelField52 = new MetroLabel();
            this.MetroComboBoxNationality = new MetroComboBox();
            this.MetroLabelField54 = new MetroLabel();
            this.MetroComboBoxSecondNationality = new MetroComboBox();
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
            this.ButtonIconList = new Button();
            this.GroupBoxComPlayingStyles = new GroupBox();
            this.MetroCheckBoxOption01 = new MetroCheckBox();
            this.MetroCheckBoxOption02 = new MetroCheckBox();
            this.MetroCheckBoxOption03 = new MetroCheckBox();
            this.MetroCheckBoxOption04 = new MetroCheckBox();
            this.MetroCheckBoxOption05 = new MetroCheckBox();
            this.MetroCheckBoxOption06 = new MetroCheckBox();
            this.MetroCheckBoxOption07 = new MetroCheckBox();
            this.MetroLabelComStyleCount = new MetroLabel();
            this.GroupBoxPlayerSkills = new GroupBox();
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
            this.MetroLabelSkillCount = new MetroLabel();
            this.LabelField17 = new Label();
            this.TextBoxPsd = new MetroTextBox();
            this.MetroTextButtonPastePsd = new MetroTextBox.MetroTextButton();
            this.GroupBoxAbility = new GroupBox();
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
            this.GroupBoxPlayablePosition = new GroupBox();
            this.LabelField13 = new Label();
            this.ComboBoxGK = new ComboBox();
            this.PictureBoxGK = new PictureBox();
            this.LabelField01 = new Label();
            this.ComboBoxCB = new ComboBox();
            this.PictureBoxCB = new PictureBox();
            this.LabelField02 = new Label();
            this.ComboBoxLB = new ComboBox();
            this.PictureBoxLB = new PictureBox();
            this.LabelField03 = new Label();
            this.ComboBoxRB = new ComboBox();
            this.PictureBoxRB = new PictureBox();
            this.LabelField07 = new Label();
            this.ComboBoxDMF = new ComboBox();
            this.PictureBoxDMF = new PictureBox();
            this.LabelField06 = new Label();
            this.ComboBoxCMF = new ComboBox();
            this.PictureBoxCMF = new PictureBox();
            this.LabelField04 = new Label();
            this.ComboBoxLMF = new ComboBox();
            this.PictureBoxLMF = new PictureBox();
            this.LabelField05 = new Label();
            this.ComboBoxRMF = new ComboBox();
            this.PictureBoxRMF = new PictureBox();
            this.LabelField08 = new Label();
            this.ComboBoxAMF = new ComboBox();
            this.PictureBoxAMF = new PictureBox();
            this.LabelField12 = new Label();
            this.ComboBoxLWF = new ComboBox();
            this.PictureBoxLWF = new PictureBox();
            this.LabelField11 = new Label();
            this.ComboBoxRWF = new ComboBox();
            this.PictureBoxRWF = new PictureBox();
            this.LabelField10 = new Label();
            this.ComboBoxSS = new ComboBox();
            this.PictureBoxSS = new PictureBox();
            this.LabelField09 = new Label();
            this.ComboBoxCF = new ComboBox();
            this.PictureBoxCF = new PictureBox();
            this.GroupBoxMotion = new GroupBox();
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
            this.TextBoxWord01 = new TextBox();
            this.TextBoxWord02 = new TextBox();
            this.TextBoxWord03 = new TextBox();
            this.TextBoxWord04 = new TextBox();
            this.TextBoxWord05 = new TextBox();
            this.TextBoxWord06 = new TextBox();
            this.TextBoxWord07 = new TextBox();
            this.TextBoxWord08 = new TextBox();
            this.TextBoxWord09 = new TextBox();
            this.TextBoxFlags = new TextBox();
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
            this.GroupBoxComPlayingStyles.SuspendLayout();
            this.GroupBoxPlayerSkills.SuspendLayout();
            this.GroupBoxAbility.SuspendLayout();
            this.GroupBoxPlayablePosition.SuspendLayout();
            this.GroupBoxMotion.SuspendLayout();
            this.StatusStripMain.SuspendLayout();
            this.SuspendLayout();
            this.TimerProgress.Enabled = true;
            this.TimerProgress.Interval = 100;
            this.TimerProgress.Tick += new EventHandler(this.AdvanceProgressCounter);
            this.MetroStyleManagerMain.Owner = this;
            this.MenuStripMain.Text = "MenuStripMain";
            this.MetroContextMenuFile.Name = "MetroContextMenuFile";
            this.MetroContextMenuFile.Items.AddRange(new ToolStripItem[] {
            this.MenuItemOpenFile,
            this.MenuItemSaveFile,
            this.MenuItemExit});
            this.MenuItemOpenFile.Click += new EventHandler(this.OpenPlayerFile);
            this.MenuItemSaveFile.Click += new EventHandler(this.SavePlayerFile);
            this.MenuItemExit.Click += new EventHandler(this.ExitApplication);
            this.MetroContextMenuTools.Name = "MetroContextMenuTools";
            this.MetroContextMenuTools.Items.AddRange(new ToolStripItem[] {
            this.MenuItemImport,
            this.MenuItemSaveList});
            this.MenuItemImport.Click += new EventHandler(this.ImportPlayer);
            this.MenuItemSaveList.Click += new EventHandler(this.SaveListToTextFile);
            this.MetroContextMenuOptions.Name = "MetroContextMenuOptions";
            this.MetroContextMenuOptions.Items.AddRange(new ToolStripItem[] {
            this.MenuItemSettings});
            this.MenuItemSettings.Click += new EventHandler(this.OpenSettings);
            this.MetroContextMenuAbout.Name = "MetroContextMenuAbout";
            this.MetroContextMenuAbout.Items.AddRange(new ToolStripItem[] {
            this.MenuItemReadme,
            this.MenuItemAbout,
            this.MenuItemExtract});
            this.MenuItemReadme.Click += new EventHandler(this.OpenReadMe);
            this.MenuItemAbout.Click += new EventHandler(this.ShowAbout);
            this.MenuItemExtract.Click += new EventHandler(this.StartExtractor);
            this.MetroLinkFile.Location = new Point(20, 62);
            this.MetroLinkFile.Size = new Size(60, 25);
            this.MetroLinkFile.Click += new EventHandler(this.ShowFileMenu);
            this.MetroLinkTools.Location = new Point(85, 62);
            this.MetroLinkTools.Size = new Size(60, 25);
            this.MetroLinkTools.Click += new EventHandler(this.ShowToolsMenu);
            this.MetroLinkOptions.Location = new Point(150, 62);
            this.MetroLinkOptions.Size = new Size(75, 25);
            this.MetroLinkOptions.Click += new EventHandler(this.ShowOptionsMenu);
            this.MetroLinkAbout.Location = new Point(230, 62);
            this.MetroLinkAbout.Size = new Size(70, 25);
            this.MetroLinkAbout.Click += new EventHandler(this.ShowAboutMenu);
            this.PictureBoxFacebook.BackgroundImageLayout = ImageLayout.Zoom;
            this.PictureBoxFacebook.Cursor = Cursors.Hand;
            this.PictureBoxFacebook.Location = new Point(1040, 20);
            this.PictureBoxFacebook.Size = new Size(32, 32);
            this.PictureBoxFacebook.Click += new EventHandler(this.OpenFacebookPage);
            this.PictureBoxYoutube.BackgroundImageLayout = ImageLayout.Zoom;
            this.PictureBoxYoutube.Cursor = Cursors.Hand;
            this.PictureBoxYoutube.Location = new Point(1080, 20);
            this.PictureBoxYoutube.Size = new Size(32, 32);
            this.PictureBoxYoutube.Click += new EventHandler(this.OpenYoutubePage);
            this.ComboBoxLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxLanguage.Location = new Point(1040, 62);
            this.ComboBoxLanguage.Size = new Size(120, 21);
            this.ComboBoxLanguage.SelectedIndexChanged += new EventHandler(this.ApplyLanguage);
            this.LabelFilePath.AutoEllipsis = true;
            this.LabelFilePath.Location = new Point(20, 92);
            this.LabelFilePath.Size = new Size(360, 18);
            this.MetroTextBoxSearch.Location = new Point(20, 113);
            this.MetroTextBoxSearch.ShowButton = true;
            this.MetroTextBoxSearch.Size = new Size(360, 25);
            this.MetroTextBoxSearch.CustomButton.Text = "Go";
            this.ListBoxPlayers.FormattingEnabled = true;
            this.ListBoxPlayers.IntegralHeight = false;
            this.ListBoxPlayers.Location = new Point(20, 143);
            this.ListBoxPlayers.Size = new Size(360, 472);
            this.ListBoxPlayers.SelectedIndexChanged += new EventHandler(this.LoadSelectedPlayer);
            this.ListBoxPlayers.SelectedIndexChanged += new EventHandler(this.ReturnToDefaultTab);
            this.MetroLabelPlayerCount.Location = new Point(20, 620);
            this.MetroLabelPlayerCount.Size = new Size(360, 20);
            this.MetroTextButtonExportPlayer.Enabled = false;
            this.MetroTextButtonExportPlayer.Location = new Point(20, 645);
            this.MetroTextButtonExportPlayer.Size = new Size(115, 25);
            this.MetroTextButtonExportPlayer.Text = "Export Player";
            this.MetroTextButtonExportPlayer.Click += new EventHandler(this.ExportPlayer);
            this.MetroTextButtonImportPlayer.Enabled = false;
            this.MetroTextButtonImportPlayer.Location = new Point(143, 645);
            this.MetroTextButtonImportPlayer.Size = new Size(115, 25);
            this.MetroTextButtonImportPlayer.Text = "Import Player";
            this.MetroTextButtonImportPlayer.Click += new EventHandler(this.ImportPlayer);
            this.MetroTextButtonApply.Location = new Point(266, 645);
            this.MetroTextButtonApply.Size = new Size(114, 25);
            this.MetroTextButtonApply.Click += new EventHandler(this.SavePlayerEdits);
            this.ProgressBarStartup.Location = new Point(20, 680);
            this.ProgressBarStartup.Maximum = 19;
            this.ProgressBarStartup.Size = new Size(360, 12);
            this.MetroLinkFindFile.Location = new Point(400, 672);
            this.MetroLinkFindFile.Size = new Size(110, 25);
            this.MetroLinkFindFile.Click += new EventHandler(this.StartRunLast);
            this.MetroLinkFindFile.MouseEnter += new EventHandler(this.ShowFindFileTip);
            this.MetroLinkExtract.Location = new Point(515, 672);
            this.MetroLinkExtract.Size = new Size(110, 25);
            this.MetroLinkExtract.Text = "Extract";
            this.MetroLinkExtract.Click += new EventHandler(this.StartExtractor);
            this.MetroLinkExtract.MouseEnter += new EventHandler(this.ShowExtractTip);
            this.NumericProgress.Maximum = new decimal(new int[] { 19, 0, 0, 0 });
            this.StatusLabelTitle.Spring = true;
            this.StatusLabelTitle.TextAlign = ContentAlignment.MiddleRight;
            this.StatusStripMain.DataBindings.Add("BackColor", this, "BackColor");
            this.StatusStripMain.Items.AddRange(new ToolStripItem[] {
            this.StatusLabelMain,
            this.StatusLabelVersion,
            this.StatusLabelTitle});
            this.MetroTabControlMain.Location = new Point(400, 95);
            this.MetroTabControlMain.SelectedIndex = 1;
            this.MetroTabControlMain.Size = new Size(760, 572);
            this.MetroTabControlMain.Controls.AddRange(new Control[] {
            this.MetroTabPageGeneral,
            this.MetroTabPageAttributes});
            this.MetroTabPageGeneral.Text = "General";
            this.MetroTabPageGeneral.Controls.AddRange(new Control[] {
            this.MetroLabelField42,
            this.MetroTextBoxPlayerName,
            this.MetroLabelField41,
            this.MetroTextBoxShirtName,
            this.MetroLabelField30,
            this.MetroTextBoxPlayerId,
            this.MetroLabelField44,
            this.MetroTextBoxPesdbId,
            this.LabelField15,
            this.MetroTextBoxEdit03,
            this.MetroLabelField39,
            this.ComboBoxRegisteredPosition,
            this.MetroLabelField37,
            this.MetroComboBoxPlayingStyle,
            this.MetroLabelField35,
            this.MetroComboBoxStrongFoot,
            this.MetroLabelField53,
            this.MetroComboBoxEditedPlayer,
            this.MetroLabelField52,
            this.MetroComboBoxNationality,
            this.MetroLabelField54,
            this.MetroComboBoxSecondNationality,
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
            this.ButtonIconList,
            this.GroupBoxComPlayingStyles,
            this.GroupBoxPlayerSkills,
            this.LabelField17,
            this.TextBoxPsd,
            this.MetroTextButtonPastePsd});
            this.MetroTabPageAttributes.Controls.AddRange(new Control[] {
            this.GroupBoxAbility,
            this.GroupBoxPlayablePosition,
            this.GroupBoxMotion,
            this.LabelField16,
            this.TextBoxWord01,
            this.TextBoxWord02,
            this.TextBoxWord03,
            this.TextBoxWord04,
            this.TextBoxWord05,
            this.TextBoxWord06,
            this.TextBoxWord07,
            this.TextBoxWord08,
            this.TextBoxWord09,
            this.TextBoxFlags});
            this.MetroLabelField42.AutoSize = true;
            this.MetroLabelField42.Location = new Point(10, 15);
            this.MetroTextBoxPlayerName.Location = new Point(140, 12);
            this.MetroTextBoxPlayerName.MaxLength = 30;
            this.MetroTextBoxPlayerName.Size = new Size(200, 25);
            this.MetroTextBoxPlayerName.KeyPress += new KeyPressEventHandler(this.FilterKeyPressToLatin);
            this.MetroLabelField41.AutoSize = true;
            this.MetroLabelField41.Location = new Point(10, 47);
            this.MetroTextBoxShirtName.Location = new Point(140, 44);
            this.MetroTextBoxShirtName.MaxLength = 30;
            this.MetroTextBoxShirtName.Size = new Size(200, 25);
            this.MetroTextBoxShirtName.KeyPress += new KeyPressEventHandler(this.FilterKeyPressToLatin);
            this.MetroLabelField30.AutoSize = true;
            this.MetroLabelField30.Location = new Point(10, 79);
            this.MetroLabelField30.Text = "Player ID";
            this.MetroTextBoxPlayerId.Location = new Point(140, 76);
            this.MetroTextBoxPlayerId.Size = new Size(200, 25);
            this.MetroTextBoxPlayerId.Click += new EventHandler(this.OpenPlayerIdOnPesdb);
            this.MetroLabelField44.AutoSize = true;
            this.MetroLabelField44.Location = new Point(10, 111);
            this.MetroLabelField44.Text = "PESDB ID";
            this.MetroTextBoxPesdbId.Location = new Point(140, 108);
            this.MetroTextBoxPesdbId.Size = new Size(200, 25);
            this.MetroTextBoxPesdbId.Click += new EventHandler(this.OpenPesdbIdOnPesdb);
            this.LabelField15.AutoSize = true;
            this.LabelField15.Location = new Point(10, 143);
            this.LabelField15.Text = "Licence";
            this.MetroTextBoxEdit03.Location = new Point(140, 140);
            this.MetroTextBoxEdit03.ReadOnly = true;
            this.MetroTextBoxEdit03.Size = new Size(200, 25);
            this.MetroLabelField39.AutoSize = true;
            this.MetroLabelField39.Location = new Point(10, 175);
            this.ComboBoxRegisteredPosition.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRegisteredPosition.Location = new Point(140, 172);
            this.ComboBoxRegisteredPosition.Size = new Size(200, 21);
            this.ComboBoxRegisteredPosition.SelectedIndexChanged += new EventHandler(this.OnRegisteredPositionChanged);
            this.MetroLabelField37.AutoSize = true;
            this.MetroLabelField37.Location = new Point(10, 207);
            this.MetroComboBoxPlayingStyle.Location = new Point(140, 204);
            this.MetroComboBoxPlayingStyle.Size = new Size(200, 21);
            this.MetroLabelField35.AutoSize = true;
            this.MetroLabelField35.Location = new Point(10, 239);
            this.MetroComboBoxStrongFoot.Location = new Point(140, 236);
            this.MetroComboBoxStrongFoot.Size = new Size(160, 21);
            this.MetroComboBoxStrongFoot.SelectedIndexChanged += new EventHandler(this.OnFootChanged);
            this.MetroLabelField53.AutoSize = true;
            this.MetroLabelField53.Location = new Point(10, 271);
            this.MetroComboBoxEditedPlayer.Location = new Point(140, 268);
            this.MetroComboBoxEditedPlayer.Size = new Size(200, 21);
            this.MetroLabelField52.AutoSize = true;
            this.MetroLabelField52.Location = new Point(10, 303);
            this.MetroLabelField52.Text = "Nationality";
            this.MetroComboBoxNationality.Location = new Point(140, 300);
            this.MetroComboBoxNationality.Size = new Size(200, 21);
            this.MetroLabelField54.AutoSize = true;
            this.MetroLabelField54.Location = new Point(10, 335);
            this.MetroLabelField54.Text = "2nd Nationality";
            this.MetroComboBoxSecondNationality.Location = new Point(140, 332);
            this.MetroComboBoxSecondNationality.Size = new Size(200, 21);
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
            this.ButtonIconList.BackColor = Color.FromArgb(206, 229, 247);
            this.ButtonIconList.Location = new Point(10, 516);
            this.ButtonIconList.Size = new Size(130, 26);
            this.ButtonIconList.Text = "Icon List";
            this.ButtonIconList.UseVisualStyleBackColor = false;
            this.ButtonIconList.MouseMove += new MouseEventHandler(this.ShowHoverBackColor);
            this.ButtonIconList.MouseLeave += new EventHandler(this.ClearHoverBackColor);
            this.ButtonIconList.MouseHover += new EventHandler(this.ShowIconListTip);
            this.GroupBoxComPlayingStyles.Location = new Point(360, 6);
            this.GroupBoxComPlayingStyles.Size = new Size(385, 118);
            this.GroupBoxComPlayingStyles.Controls.AddRange(new Control[] {
            this.MetroCheckBoxOption01,
            this.MetroCheckBoxOption02,
            this.MetroCheckBoxOption03,
            this.MetroCheckBoxOption04,
            this.MetroCheckBoxOption05,
            this.MetroCheckBoxOption06,
            this.MetroCheckBoxOption07,
            this.MetroLabelComStyleCount});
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
            this.MetroLabelComStyleCount.AutoSize = true;
            this.MetroLabelComStyleCount.Location = new Point(320, 88);
            this.GroupBoxPlayerSkills.Location = new Point(360, 128);
            this.GroupBoxPlayerSkills.Size = new Size(385, 330);
            this.GroupBoxPlayerSkills.Controls.AddRange(new Control[] {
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
            this.MetroLabelSkillCount});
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
            this.MetroLabelSkillCount.AutoSize = true;
            this.MetroLabelSkillCount.Location = new Point(320, 312);
            this.LabelField17.AutoSize = true;
            this.LabelField17.Location = new Point(360, 462);
            this.LabelField17.Text = "PES Stats Database text";
            this.TextBoxPsd.Location = new Point(360, 480);
            this.TextBoxPsd.Multiline = true;
            this.TextBoxPsd.Size = new Size(270, 60);
            this.MetroTextButtonPastePsd.Location = new Point(640, 480);
            this.MetroTextButtonPastePsd.Size = new Size(105, 25);
            this.MetroTextButtonPastePsd.Text = "Paste PSD";
            this.MetroTextButtonPastePsd.Click += new EventHandler(this.PasteFromClipboard);
            this.MetroTextButtonPastePsd.Click += new EventHandler(this.ShowPsdStats);
            this.GroupBoxAbility.Location = new Point(6, 6);
            this.GroupBoxAbility.Size = new Size(470, 375);
            this.GroupBoxAbility.Controls.AddRange(new Control[] {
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
            this.GroupBoxPlayablePosition.Location = new Point(484, 6);
            this.GroupBoxPlayablePosition.Size = new Size(262, 375);
            this.GroupBoxPlayablePosition.Controls.AddRange(new Control[] {
            this.LabelField13,
            this.ComboBoxGK,
            this.PictureBoxGK,
            this.LabelField01,
            this.ComboBoxCB,
            this.PictureBoxCB,
            this.LabelField02,
            this.ComboBoxLB,
            this.PictureBoxLB,
            this.LabelField03,
            this.ComboBoxRB,
            this.PictureBoxRB,
            this.LabelField07,
            this.ComboBoxDMF,
            this.PictureBoxDMF,
            this.LabelField06,
            this.ComboBoxCMF,
            this.PictureBoxCMF,
            this.LabelField04,
            this.ComboBoxLMF,
            this.PictureBoxLMF,
            this.LabelField05,
            this.ComboBoxRMF,
            this.PictureBoxRMF,
            this.LabelField08,
            this.ComboBoxAMF,
            this.PictureBoxAMF,
            this.LabelField12,
            this.ComboBoxLWF,
            this.PictureBoxLWF,
            this.LabelField11,
            this.ComboBoxRWF,
            this.PictureBoxRWF,
            this.LabelField10,
            this.ComboBoxSS,
            this.PictureBoxSS,
            this.LabelField09,
            this.ComboBoxCF,
            this.PictureBoxCF});
            this.LabelField13.AutoSize = true;
            this.LabelField13.Location = new Point(12, 23);
            this.ComboBoxGK.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxGK.Location = new Point(60, 20);
            this.ComboBoxGK.Size = new Size(70, 21);
            this.ComboBoxGK.SelectedIndexChanged += new EventHandler(this.UpdateGoalkeeperImage);
            this.PictureBoxGK.Location = new Point(140, 20);
            this.PictureBoxGK.Size = new Size(24, 24);
            this.PictureBoxGK.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField01.AutoSize = true;
            this.LabelField01.Location = new Point(12, 49);
            this.ComboBoxCB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCB.Location = new Point(60, 46);
            this.ComboBoxCB.Size = new Size(70, 21);
            this.ComboBoxCB.SelectedIndexChanged += new EventHandler(this.UpdateCenterBackImage);
            this.PictureBoxCB.Location = new Point(140, 46);
            this.PictureBoxCB.Size = new Size(24, 24);
            this.PictureBoxCB.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField02.AutoSize = true;
            this.LabelField02.Location = new Point(12, 75);
            this.ComboBoxLB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxLB.Location = new Point(60, 72);
            this.ComboBoxLB.Size = new Size(70, 21);
            this.ComboBoxLB.SelectedIndexChanged += new EventHandler(this.UpdateLeftBackImage);
            this.PictureBoxLB.Location = new Point(140, 72);
            this.PictureBoxLB.Size = new Size(24, 24);
            this.PictureBoxLB.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField03.AutoSize = true;
            this.LabelField03.Location = new Point(12, 101);
            this.ComboBoxRB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRB.Location = new Point(60, 98);
            this.ComboBoxRB.Size = new Size(70, 21);
            this.ComboBoxRB.SelectedIndexChanged += new EventHandler(this.UpdateRightBackImage);
            this.PictureBoxRB.Location = new Point(140, 98);
            this.PictureBoxRB.Size = new Size(24, 24);
            this.PictureBoxRB.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField07.AutoSize = true;
            this.LabelField07.Location = new Point(12, 127);
            this.ComboBoxDMF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDMF.Location = new Point(60, 124);
            this.ComboBoxDMF.Size = new Size(70, 21);
            this.ComboBoxDMF.SelectedIndexChanged += new EventHandler(this.UpdateDefensiveMidfielderImage);
            this.PictureBoxDMF.Location = new Point(140, 124);
            this.PictureBoxDMF.Size = new Size(24, 24);
            this.PictureBoxDMF.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField06.AutoSize = true;
            this.LabelField06.Location = new Point(12, 153);
            this.ComboBoxCMF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCMF.Location = new Point(60, 150);
            this.ComboBoxCMF.Size = new Size(70, 21);
            this.ComboBoxCMF.SelectedIndexChanged += new EventHandler(this.UpdateCentralMidfielderImage);
            this.PictureBoxCMF.Location = new Point(140, 150);
            this.PictureBoxCMF.Size = new Size(24, 24);
            this.PictureBoxCMF.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField04.AutoSize = true;
            this.LabelField04.Location = new Point(12, 179);
            this.ComboBoxLMF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxLMF.Location = new Point(60, 176);
            this.ComboBoxLMF.Size = new Size(70, 21);
            this.ComboBoxLMF.SelectedIndexChanged += new EventHandler(this.UpdateLeftMidfielderImage);
            this.PictureBoxLMF.Location = new Point(140, 176);
            this.PictureBoxLMF.Size = new Size(24, 24);
            this.PictureBoxLMF.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField05.AutoSize = true;
            this.LabelField05.Location = new Point(12, 205);
            this.ComboBoxRMF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRMF.Location = new Point(60, 202);
            this.ComboBoxRMF.Size = new Size(70, 21);
            this.ComboBoxRMF.SelectedIndexChanged += new EventHandler(this.UpdateRightMidfielderImage);
            this.PictureBoxRMF.Location = new Point(140, 202);
            this.PictureBoxRMF.Size = new Size(24, 24);
            this.PictureBoxRMF.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField08.AutoSize = true;
            this.LabelField08.Location = new Point(12, 231);
            this.ComboBoxAMF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxAMF.Location = new Point(60, 228);
            this.ComboBoxAMF.Size = new Size(70, 21);
            this.ComboBoxAMF.SelectedIndexChanged += new EventHandler(this.UpdateAttackingMidfielderImage);
            this.PictureBoxAMF.Location = new Point(140, 228);
            this.PictureBoxAMF.Size = new Size(24, 24);
            this.PictureBoxAMF.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField12.AutoSize = true;
            this.LabelField12.Location = new Point(12, 257);
            this.ComboBoxLWF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxLWF.Location = new Point(60, 254);
            this.ComboBoxLWF.Size = new Size(70, 21);
            this.ComboBoxLWF.SelectedIndexChanged += new EventHandler(this.UpdateLeftWingerImage);
            this.PictureBoxLWF.Location = new Point(140, 254);
            this.PictureBoxLWF.Size = new Size(24, 24);
            this.PictureBoxLWF.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField11.AutoSize = true;
            this.LabelField11.Location = new Point(12, 283);
            this.ComboBoxRWF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRWF.Location = new Point(60, 280);
            this.ComboBoxRWF.Size = new Size(70, 21);
            this.ComboBoxRWF.SelectedIndexChanged += new EventHandler(this.UpdateRightWingerImage);
            this.PictureBoxRWF.Location = new Point(140, 280);
            this.PictureBoxRWF.Size = new Size(24, 24);
            this.PictureBoxRWF.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField10.AutoSize = true;
            this.LabelField10.Location = new Point(12, 309);
            this.ComboBoxSS.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxSS.Location = new Point(60, 306);
            this.ComboBoxSS.Size = new Size(70, 21);
            this.ComboBoxSS.SelectedIndexChanged += new EventHandler(this.UpdateSecondStrikerImage);
            this.PictureBoxSS.Location = new Point(140, 306);
            this.PictureBoxSS.Size = new Size(24, 24);
            this.PictureBoxSS.SizeMode = PictureBoxSizeMode.Zoom;
            this.LabelField09.AutoSize = true;
            this.LabelField09.Location = new Point(12, 335);
            this.ComboBoxCF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCF.Location = new Point(60, 332);
            this.ComboBoxCF.Size = new Size(70, 21);
            this.ComboBoxCF.SelectedIndexChanged += new EventHandler(this.UpdateCenterForwardImage);
            this.PictureBoxCF.Location = new Point(140, 332);
            this.PictureBoxCF.Size = new Size(24, 24);
            this.PictureBoxCF.SizeMode = PictureBoxSizeMode.Zoom;
            this.GroupBoxMotion.Location = new Point(6, 386);
            this.GroupBoxMotion.Size = new Size(470, 150);
            this.GroupBoxMotion.Controls.AddRange(new Control[] {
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
            this.TextBoxWord01.Location = new Point(484, 410);
            this.TextBoxWord01.ReadOnly = true;
            this.TextBoxWord01.Size = new Size(125, 20);
            this.TextBoxWord02.Location = new Point(615, 410);
            this.TextBoxWord02.ReadOnly = true;
            this.TextBoxWord02.Size = new Size(125, 20);
            this.TextBoxWord03.Location = new Point(484, 435);
            this.TextBoxWord03.ReadOnly = true;
            this.TextBoxWord03.Size = new Size(125, 20);
            this.TextBoxWord04.Location = new Point(615, 435);
            this.TextBoxWord04.ReadOnly = true;
            this.TextBoxWord04.Size = new Size(125, 20);
            this.TextBoxWord05.Location = new Point(484, 460);
            this.TextBoxWord05.ReadOnly = true;
            this.TextBoxWord05.Size = new Size(125, 20);
            this.TextBoxWord06.Location = new Point(615, 460);
            this.TextBoxWord06.ReadOnly = true;
            this.TextBoxWord06.Size = new Size(125, 20);
            this.TextBoxWord07.Location = new Point(484, 485);
            this.TextBoxWord07.ReadOnly = true;
            this.TextBoxWord07.Size = new Size(125, 20);
            this.TextBoxWord08.Location = new Point(615, 485);
            this.TextBoxWord08.ReadOnly = true;
            this.TextBoxWord08.Size = new Size(125, 20);
            this.TextBoxWord09.Location = new Point(484, 510);
            this.TextBoxWord09.ReadOnly = true;
            this.TextBoxWord09.Size = new Size(125, 20);
            this.TextBoxFlags.Location = new Point(615, 510);
            this.TextBoxFlags.ReadOnly = true;
            this.TextBoxFlags.Size = new Size(125, 20);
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
            this.MetroLinkFile,
            this.MetroLinkTools,
            this.MetroLinkOptions,
            this.MetroLinkAbout,
            this.PictureBoxFacebook,
            this.PictureBoxYoutube,
            this.ComboBoxLanguage,
            this.LabelFilePath,
            this.MetroTextBoxSearch,
            this.ListBoxPlayers,
            this.MetroLabelPlayerCount,
            this.MetroTextButtonExportPlayer,
            this.MetroTextButtonImportPlayer,
            this.MetroTextButtonApply,
            this.ProgressBarStartup,
            this.MetroLinkFindFile,
            this.MetroLinkExtract,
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
            this.GroupBoxComPlayingStyles.ResumeLayout(false);
            this.GroupBoxComPlayingStyles.PerformLayout();
            this.GroupBoxPlayerSkills.ResumeLayout(false);
            this.GroupBoxPlayerSkills.PerformLayout();
            this.GroupBoxAbility.ResumeLayout(false);
            this.GroupBoxAbility.PerformLayout();
            this.GroupBoxPlayablePosition.ResumeLayout(false);
            this.GroupBoxPlayablePosition.PerformLayout();
            this.GroupBoxMotion.ResumeLayout(false);
            this.GroupBoxMotion.PerformLayout();
            this.StatusStripMain.ResumeLayout(false);
            this.StatusStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
