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
            this.MetroLabelPlayerName = new MetroLabel();
            this.MetroTextBoxPlayerName = new MetroTextBox();
            this.MetroLabelShirtName = new MetroLabel();
            this.MetroTextBoxShirtName = new MetroTextBox();
            this.MetroLabelPlayerId = new MetroLabel();
            this.MetroTextBoxPlayerId = new MetroTextBox();
            this.MetroLabelPesdbId = new MetroLabel();
            this.MetroTextBoxPesdbId = new MetroTextBox();
            this.LabelLicence = new Label();
            this.MetroTextBoxEdit03 = new MetroTextBox();
            this.MetroLabelPosition = new MetroLabel();
            this.ComboBoxRegisteredPosition = new ComboBox();
            this.MetroLabelPlayingStyles = new MetroLabel();
            this.MetroComboBoxPlayingStyle = new MetroComboBox();
            this.MetroLabelStrongFoot = new MetroLabel();
            this.MetroComboBoxStrongFoot = new MetroComboBox();
            this.MetroLabelEditedPlayer = new MetroLabel();
            this.MetroComboBoxEditedPlayer = new MetroComboBox();
            this.MetroLabelNationality = new MetroLabel();
            this.MetroComboBoxNationality = new MetroComboBox();
            this.MetroLabelSecondNationality = new MetroLabel();
            this.MetroComboBoxSecondNationality = new MetroComboBox();
            this.PictureBoxStrongFoot = new PictureBox();
            this.MetroLabelAge = new MetroLabel();
            this.NumericRating07 = new NumericUpDown();
            this.MetroLabelHeightCm = new MetroLabel();
            this.NumericRating06 = new NumericUpDown();
            this.MetroLabelWeightKg = new MetroLabel();
            this.NumericRating05 = new NumericUpDown();
            this.MetroLabelNat = new MetroLabel();
            this.NumericRating37 = new NumericUpDown();
            this.MetroLabel2nd = new MetroLabel();
            this.NumericRating38 = new NumericUpDown();
            this.MetroLabelOvr = new MetroLabel();
            this.NumericRating34 = new NumericUpDown();
            this.MetroLabelMot = new MetroLabel();
            this.NumericRating67 = new NumericUpDown();
            this.MetroLabelCelebration = new MetroLabel();
            this.NumericRating68 = new NumericUpDown();
            this.LabelFlags = new Label();
            this.NumericRating125 = new NumericUpDown();
            this.NumericRating126 = new NumericUpDown();
            this.NumericRating127 = new NumericUpDown();
            this.NumericRating135 = new NumericUpDown();
            this.NumericRating136 = new NumericUpDown();
            this.NumericRating137 = new NumericUpDown();
            this.ButtonIconList = new Button();
            this.GroupBoxComPlayingStyles = new GroupBox();
            this.MetroCheckBoxTrickster = new MetroCheckBox();
            this.MetroCheckBoxEarlyCross = new MetroCheckBox();
            this.MetroCheckBoxLongRanger = new MetroCheckBox();
            this.MetroCheckBoxLongBallExpert = new MetroCheckBox();
            this.MetroCheckBoxIncisiveRun = new MetroCheckBox();
            this.MetroCheckBoxSpeedingBullet = new MetroCheckBox();
            this.MetroCheckBoxMazingRun = new MetroCheckBox();
            this.MetroLabelComStyleCount = new MetroLabel();
            this.GroupBoxPlayerSkills = new GroupBox();
            this.MetroCheckBoxFightingSpirit = new MetroCheckBox();
            this.MetroCheckBoxSuperSub = new MetroCheckBox();
            this.MetroCheckBoxCaptaincy = new MetroCheckBox();
            this.MetroCheckBoxAcrobaticClear = new MetroCheckBox();
            this.MetroCheckBoxTrackBack = new MetroCheckBox();
            this.MetroCheckBoxManMarking = new MetroCheckBox();
            this.MetroCheckBoxMalicia = new MetroCheckBox();
            this.MetroCheckBoxOutsideCurler = new MetroCheckBox();
            this.MetroCheckBoxRabona = new MetroCheckBox();
            this.MetroCheckBoxLowLoftedPass = new MetroCheckBox();
            this.MetroCheckBoxLowPuntTrajectory = new MetroCheckBox();
            this.MetroCheckBoxLongThrow = new MetroCheckBox();
            this.MetroCheckBoxGKLongThrow = new MetroCheckBox();
            this.MetroCheckBoxPinpointCrossing = new MetroCheckBox();
            this.MetroCheckBoxWeightedPass = new MetroCheckBox();
            this.MetroCheckBoxOneTouchPass = new MetroCheckBox();
            this.MetroCheckBoxFirstTimeShot = new MetroCheckBox();
            this.MetroCheckBoxHeelTrick = new MetroCheckBox();
            this.MetroCheckBoxAcrobaticFinishing = new MetroCheckBox();
            this.MetroCheckBoxKnuckleShot = new MetroCheckBox();
            this.MetroCheckBoxLongRangeDrive = new MetroCheckBox();
            this.MetroCheckBoxMarseilleTurn = new MetroCheckBox();
            this.MetroCheckBoxFlipFlap = new MetroCheckBox();
            this.MetroCheckBoxScissorsFeint = new MetroCheckBox();
            this.MetroCheckBoxSombrero = new MetroCheckBox();
            this.MetroCheckBoxCutBehindAndTurn = new MetroCheckBox();
            this.MetroCheckBoxScotchMove = new MetroCheckBox();
            this.MetroCheckBoxHeading = new MetroCheckBox();
            this.MetroLabelSkillCount = new MetroLabel();
            this.LabelPsd = new Label();
            this.TextBoxPsd = new MetroTextBox();
            this.MetroTextButtonPastePsd = new MetroTextBox.MetroTextButton();
            this.GroupBoxAbility = new GroupBox();
            this.MetroLabelAttackingProwess = new MetroLabel();
            this.NumericRating18 = new NumericUpDown();
            this.MetroLabelBallControl = new MetroLabel();
            this.NumericRating19 = new NumericUpDown();
            this.MetroLabelDribbling = new MetroLabel();
            this.NumericRating20 = new NumericUpDown();
            this.MetroLabelLowPass = new MetroLabel();
            this.NumericRating21 = new NumericUpDown();
            this.MetroLabelLoftedPass = new MetroLabel();
            this.NumericRating22 = new NumericUpDown();
            this.MetroLabelFinishing = new MetroLabel();
            this.NumericRating23 = new NumericUpDown();
            this.MetroLabelPlaceKicking = new MetroLabel();
            this.NumericRating32 = new NumericUpDown();
            this.MetroLabelSwerve = new MetroLabel();
            this.NumericRating31 = new NumericUpDown();
            this.MetroLabelHeader = new MetroLabel();
            this.NumericRating30 = new NumericUpDown();
            this.MetroLabelDefensiveProwess = new MetroLabel();
            this.NumericRating29 = new NumericUpDown();
            this.MetroLabelBallWinning = new MetroLabel();
            this.NumericRating28 = new NumericUpDown();
            this.MetroLabelKickingPower = new MetroLabel();
            this.NumericRating27 = new NumericUpDown();
            this.MetroLabelSpeed = new MetroLabel();
            this.NumericRating26 = new NumericUpDown();
            this.MetroLabelExplosivePower = new MetroLabel();
            this.NumericRating36 = new NumericUpDown();
            this.MetroLabelBodyBalance = new MetroLabel();
            this.NumericRating25 = new NumericUpDown();
            this.MetroLabelPhysicalContact = new MetroLabel();
            this.NumericRating24 = new NumericUpDown();
            this.MetroLabelJump = new MetroLabel();
            this.NumericRating16 = new NumericUpDown();
            this.MetroLabelStamina = new MetroLabel();
            this.NumericRating15 = new NumericUpDown();
            this.MetroLabelGoalkeeping = new MetroLabel();
            this.NumericRating14 = new NumericUpDown();
            this.MetroLabelCatching = new MetroLabel();
            this.NumericRating13 = new NumericUpDown();
            this.MetroLabelClearing = new MetroLabel();
            this.NumericRating12 = new NumericUpDown();
            this.MetroLabelReflexes = new MetroLabel();
            this.NumericRating33 = new NumericUpDown();
            this.MetroLabelCoverage = new MetroLabel();
            this.NumericRating17 = new NumericUpDown();
            this.MetroLabelWeakFootUsage = new MetroLabel();
            this.NumericRating11 = new NumericUpDown();
            this.MetroLabelWeakFootAccuracy = new MetroLabel();
            this.NumericRating10 = new NumericUpDown();
            this.MetroLabelForm = new MetroLabel();
            this.NumericRating09 = new NumericUpDown();
            this.MetroLabelInjuryTolerance = new MetroLabel();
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
            this.MetroLabelDribbleHunch = new MetroLabel();
            this.NumericRating02 = new NumericUpDown();
            this.MetroLabelRunningHunch = new MetroLabel();
            this.NumericRating138 = new NumericUpDown();
            this.MetroLabelDribbleArms = new MetroLabel();
            this.NumericRating140 = new NumericUpDown();
            this.MetroLabelRunningArms = new MetroLabel();
            this.NumericRating03 = new NumericUpDown();
            this.MetroLabelCornerKick = new MetroLabel();
            this.NumericRating139 = new NumericUpDown();
            this.MetroLabelFreeKick = new MetroLabel();
            this.NumericRating04 = new NumericUpDown();
            this.MetroLabelPenaltyKick = new MetroLabel();
            this.NumericRating01 = new NumericUpDown();
            this.LabelRecordWords = new Label();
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
            this.NumericLongRanger = new NumericUpDown();
            this.NumericSpeedingBullet = new NumericUpDown();
            this.NumericIncisiveRun = new NumericUpDown();
            this.NumericEarlyCross = new NumericUpDown();
            this.NumericTrickster = new NumericUpDown();
            this.NumericMazingRun = new NumericUpDown();
            this.NumericLongBallExpert = new NumericUpDown();
            this.NumericPinpointCrossing = new NumericUpDown();
            this.NumericSombrero = new NumericUpDown();
            this.NumericScotchMove = new NumericUpDown();
            this.NumericGKLongThrow = new NumericUpDown();
            this.NumericLongThrow = new NumericUpDown();
            this.NumericScissorsFeint = new NumericUpDown();
            this.NumericTrackBack = new NumericUpDown();
            this.NumericSuperSub = new NumericUpDown();
            this.NumericRabona = new NumericUpDown();
            this.NumericAcrobaticFinishing = new NumericUpDown();
            this.NumericKnuckleShot = new NumericUpDown();
            this.NumericFirstTimeShot = new NumericUpDown();
            this.NumericOneTouchPass = new NumericUpDown();
            this.NumericHeelTrick = new NumericUpDown();
            this.NumericManMarking = new NumericUpDown();
            this.NumericMarseilleTurn = new NumericUpDown();
            this.NumericHeading = new NumericUpDown();
            this.NumericOutsideCurler = new NumericUpDown();
            this.NumericCaptaincy = new NumericUpDown();
            this.NumericMalicia = new NumericUpDown();
            this.NumericLowPuntTrajectory = new NumericUpDown();
            this.NumericLowLoftedPass = new NumericUpDown();
            this.NumericFightingSpirit = new NumericUpDown();
            this.NumericFlipFlap = new NumericUpDown();
            this.NumericWeightedPass = new NumericUpDown();
            this.NumericAcrobaticClear = new NumericUpDown();
            this.NumericCutBehindAndTurn = new NumericUpDown();
            this.NumericLongRangeDrive = new NumericUpDown();
            this.NumericStrongFoot = new NumericUpDown();
            this.NumericEditedPlayer = new NumericUpDown();
            this.NumericRegisteredPosition = new NumericUpDown();
            this.NumericPlayingStyle = new NumericUpDown();
            this.NumericRating45 = new NumericUpDown();
            this.NumericGradeGK = new NumericUpDown();
            this.NumericGradeDMF = new NumericUpDown();
            this.NumericGradeSS = new NumericUpDown();
            this.NumericGradeLB = new NumericUpDown();
            this.NumericGradeRWF = new NumericUpDown();
            this.NumericGradeLMF = new NumericUpDown();
            this.NumericGradeRB = new NumericUpDown();
            this.NumericGradeLWF = new NumericUpDown();
            this.NumericGradeCF = new NumericUpDown();
            this.NumericGradeCB = new NumericUpDown();
            this.NumericGradeAMF = new NumericUpDown();
            this.NumericGradeRMF = new NumericUpDown();
            this.NumericGradeCMF = new NumericUpDown();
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
            this.MetroLabelPlayerName,
            this.MetroTextBoxPlayerName,
            this.MetroLabelShirtName,
            this.MetroTextBoxShirtName,
            this.MetroLabelPlayerId,
            this.MetroTextBoxPlayerId,
            this.MetroLabelPesdbId,
            this.MetroTextBoxPesdbId,
            this.LabelLicence,
            this.MetroTextBoxEdit03,
            this.MetroLabelPosition,
            this.ComboBoxRegisteredPosition,
            this.MetroLabelPlayingStyles,
            this.MetroComboBoxPlayingStyle,
            this.MetroLabelStrongFoot,
            this.MetroComboBoxStrongFoot,
            this.MetroLabelEditedPlayer,
            this.MetroComboBoxEditedPlayer,
            this.MetroLabelNationality,
            this.MetroComboBoxNationality,
            this.MetroLabelSecondNationality,
            this.MetroComboBoxSecondNationality,
            this.PictureBoxStrongFoot,
            this.MetroLabelAge,
            this.NumericRating07,
            this.MetroLabelHeightCm,
            this.NumericRating06,
            this.MetroLabelWeightKg,
            this.NumericRating05,
            this.MetroLabelNat,
            this.NumericRating37,
            this.MetroLabel2nd,
            this.NumericRating38,
            this.MetroLabelOvr,
            this.NumericRating34,
            this.MetroLabelMot,
            this.NumericRating67,
            this.MetroLabelCelebration,
            this.NumericRating68,
            this.LabelFlags,
            this.NumericRating125,
            this.NumericRating126,
            this.NumericRating127,
            this.NumericRating135,
            this.NumericRating136,
            this.NumericRating137,
            this.ButtonIconList,
            this.GroupBoxComPlayingStyles,
            this.GroupBoxPlayerSkills,
            this.LabelPsd,
            this.TextBoxPsd,
            this.MetroTextButtonPastePsd});
            this.MetroTabPageAttributes.Controls.AddRange(new Control[] {
            this.GroupBoxAbility,
            this.GroupBoxPlayablePosition,
            this.GroupBoxMotion,
            this.LabelRecordWords,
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
            this.MetroLabelPlayerName.AutoSize = true;
            this.MetroLabelPlayerName.Location = new Point(10, 15);
            this.MetroTextBoxPlayerName.Location = new Point(140, 12);
            this.MetroTextBoxPlayerName.MaxLength = 30;
            this.MetroTextBoxPlayerName.Size = new Size(200, 25);
            this.MetroTextBoxPlayerName.KeyPress += new KeyPressEventHandler(this.FilterKeyPressToLatin);
            this.MetroLabelShirtName.AutoSize = true;
            this.MetroLabelShirtName.Location = new Point(10, 47);
            this.MetroTextBoxShirtName.Location = new Point(140, 44);
            this.MetroTextBoxShirtName.MaxLength = 30;
            this.MetroTextBoxShirtName.Size = new Size(200, 25);
            this.MetroTextBoxShirtName.KeyPress += new KeyPressEventHandler(this.FilterKeyPressToLatin);
            this.MetroLabelPlayerId.AutoSize = true;
            this.MetroLabelPlayerId.Location = new Point(10, 79);
            this.MetroLabelPlayerId.Text = "Player ID";
            this.MetroTextBoxPlayerId.Location = new Point(140, 76);
            this.MetroTextBoxPlayerId.Size = new Size(200, 25);
            this.MetroTextBoxPlayerId.Click += new EventHandler(this.OpenPlayerIdOnPesdb);
            this.MetroLabelPesdbId.AutoSize = true;
            this.MetroLabelPesdbId.Location = new Point(10, 111);
            this.MetroLabelPesdbId.Text = "PESDB ID";
            this.MetroTextBoxPesdbId.Location = new Point(140, 108);
            this.MetroTextBoxPesdbId.Size = new Size(200, 25);
            this.MetroTextBoxPesdbId.Click += new EventHandler(this.OpenPesdbIdOnPesdb);
            this.LabelLicence.AutoSize = true;
            this.LabelLicence.Location = new Point(10, 143);
            this.LabelLicence.Text = "Licence";
            this.MetroTextBoxEdit03.Location = new Point(140, 140);
            this.MetroTextBoxEdit03.ReadOnly = true;
            this.MetroTextBoxEdit03.Size = new Size(200, 25);
            this.MetroLabelPosition.AutoSize = true;
            this.MetroLabelPosition.Location = new Point(10, 175);
            this.ComboBoxRegisteredPosition.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRegisteredPosition.Location = new Point(140, 172);
            this.ComboBoxRegisteredPosition.Size = new Size(200, 21);
            this.ComboBoxRegisteredPosition.SelectedIndexChanged += new EventHandler(this.OnRegisteredPositionChanged);
            this.MetroLabelPlayingStyles.AutoSize = true;
            this.MetroLabelPlayingStyles.Location = new Point(10, 207);
            this.MetroComboBoxPlayingStyle.Location = new Point(140, 204);
            this.MetroComboBoxPlayingStyle.Size = new Size(200, 21);
            this.MetroLabelStrongFoot.AutoSize = true;
            this.MetroLabelStrongFoot.Location = new Point(10, 239);
            this.MetroComboBoxStrongFoot.Location = new Point(140, 236);
            this.MetroComboBoxStrongFoot.Size = new Size(160, 21);
            this.MetroComboBoxStrongFoot.SelectedIndexChanged += new EventHandler(this.OnFootChanged);
            this.MetroLabelEditedPlayer.AutoSize = true;
            this.MetroLabelEditedPlayer.Location = new Point(10, 271);
            this.MetroComboBoxEditedPlayer.Location = new Point(140, 268);
            this.MetroComboBoxEditedPlayer.Size = new Size(200, 21);
            this.MetroLabelNationality.AutoSize = true;
            this.MetroLabelNationality.Location = new Point(10, 303);
            this.MetroLabelNationality.Text = "Nationality";
            this.MetroComboBoxNationality.Location = new Point(140, 300);
            this.MetroComboBoxNationality.Size = new Size(200, 21);
            this.MetroLabelSecondNationality.AutoSize = true;
            this.MetroLabelSecondNationality.Location = new Point(10, 335);
            this.MetroLabelSecondNationality.Text = "2nd Nationality";
            this.MetroComboBoxSecondNationality.Location = new Point(140, 332);
            this.MetroComboBoxSecondNationality.Size = new Size(200, 21);
            this.PictureBoxStrongFoot.Location = new Point(305, 236);
            this.PictureBoxStrongFoot.Size = new Size(35, 24);
            this.PictureBoxStrongFoot.SizeMode = PictureBoxSizeMode.Zoom;
            this.MetroLabelAge.AutoSize = true;
            this.MetroLabelAge.Location = new Point(10, 367);
            this.NumericRating07.Location = new Point(140, 364);
            this.NumericRating07.Maximum = new decimal(new int[] { 78, 0, 0, 0 });
            this.NumericRating07.Minimum = new decimal(new int[] { 15, 0, 0, 0 });
            this.NumericRating07.Size = new Size(52, 20);
            this.MetroLabelHeightCm.AutoSize = true;
            this.MetroLabelHeightCm.Location = new Point(200, 367);
            this.NumericRating06.Location = new Point(288, 364);
            this.NumericRating06.Maximum = new decimal(new int[] { 259, 0, 0, 0 });
            this.NumericRating06.Minimum = new decimal(new int[] { 132, 0, 0, 0 });
            this.NumericRating06.Size = new Size(52, 20);
            this.MetroLabelWeightKg.AutoSize = true;
            this.MetroLabelWeightKg.Location = new Point(10, 397);
            this.NumericRating05.Location = new Point(140, 394);
            this.NumericRating05.Maximum = new decimal(new int[] { 157, 0, 0, 0 });
            this.NumericRating05.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.NumericRating05.Size = new Size(52, 20);
            this.MetroLabelNat.AutoSize = true;
            this.MetroLabelNat.Location = new Point(200, 397);
            this.NumericRating37.Location = new Point(288, 394);
            this.NumericRating37.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.NumericRating37.Size = new Size(52, 20);
            this.MetroLabel2nd.AutoSize = true;
            this.MetroLabel2nd.Location = new Point(10, 427);
            this.NumericRating38.Location = new Point(140, 424);
            this.NumericRating38.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.NumericRating38.Size = new Size(52, 20);
            this.MetroLabelOvr.AutoSize = true;
            this.MetroLabelOvr.Location = new Point(200, 427);
            this.NumericRating34.Location = new Point(288, 424);
            this.NumericRating34.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.NumericRating34.Size = new Size(52, 20);
            this.MetroLabelMot.AutoSize = true;
            this.MetroLabelMot.Location = new Point(10, 457);
            this.NumericRating67.Location = new Point(140, 454);
            this.NumericRating67.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericRating67.Size = new Size(52, 20);
            this.MetroLabelCelebration.AutoSize = true;
            this.MetroLabelCelebration.Location = new Point(200, 457);
            this.MetroLabelCelebration.Text = "Celebration";
            this.NumericRating68.Location = new Point(288, 454);
            this.NumericRating68.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.NumericRating68.Size = new Size(52, 20);
            this.LabelFlags.AutoSize = true;
            this.LabelFlags.Location = new Point(10, 487);
            this.LabelFlags.Text = "Flags";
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
            this.MetroCheckBoxTrickster,
            this.MetroCheckBoxEarlyCross,
            this.MetroCheckBoxLongRanger,
            this.MetroCheckBoxLongBallExpert,
            this.MetroCheckBoxIncisiveRun,
            this.MetroCheckBoxSpeedingBullet,
            this.MetroCheckBoxMazingRun,
            this.MetroLabelComStyleCount});
            this.MetroCheckBoxTrickster.Location = new Point(10, 20);
            this.MetroCheckBoxTrickster.Size = new Size(175, 20);
            this.MetroCheckBoxTrickster.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxEarlyCross.Location = new Point(190, 20);
            this.MetroCheckBoxEarlyCross.Size = new Size(175, 20);
            this.MetroCheckBoxEarlyCross.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxLongRanger.Location = new Point(10, 42);
            this.MetroCheckBoxLongRanger.Size = new Size(175, 20);
            this.MetroCheckBoxLongRanger.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxLongBallExpert.Location = new Point(190, 42);
            this.MetroCheckBoxLongBallExpert.Size = new Size(175, 20);
            this.MetroCheckBoxLongBallExpert.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxIncisiveRun.Location = new Point(10, 64);
            this.MetroCheckBoxIncisiveRun.Size = new Size(175, 20);
            this.MetroCheckBoxIncisiveRun.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxSpeedingBullet.Location = new Point(190, 64);
            this.MetroCheckBoxSpeedingBullet.Size = new Size(175, 20);
            this.MetroCheckBoxSpeedingBullet.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxMazingRun.Location = new Point(10, 86);
            this.MetroCheckBoxMazingRun.Size = new Size(175, 20);
            this.MetroCheckBoxMazingRun.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroLabelComStyleCount.AutoSize = true;
            this.MetroLabelComStyleCount.Location = new Point(320, 88);
            this.GroupBoxPlayerSkills.Location = new Point(360, 128);
            this.GroupBoxPlayerSkills.Size = new Size(385, 330);
            this.GroupBoxPlayerSkills.Controls.AddRange(new Control[] {
            this.MetroCheckBoxFightingSpirit,
            this.MetroCheckBoxSuperSub,
            this.MetroCheckBoxCaptaincy,
            this.MetroCheckBoxAcrobaticClear,
            this.MetroCheckBoxTrackBack,
            this.MetroCheckBoxManMarking,
            this.MetroCheckBoxMalicia,
            this.MetroCheckBoxOutsideCurler,
            this.MetroCheckBoxRabona,
            this.MetroCheckBoxLowLoftedPass,
            this.MetroCheckBoxLowPuntTrajectory,
            this.MetroCheckBoxLongThrow,
            this.MetroCheckBoxGKLongThrow,
            this.MetroCheckBoxPinpointCrossing,
            this.MetroCheckBoxWeightedPass,
            this.MetroCheckBoxOneTouchPass,
            this.MetroCheckBoxFirstTimeShot,
            this.MetroCheckBoxHeelTrick,
            this.MetroCheckBoxAcrobaticFinishing,
            this.MetroCheckBoxKnuckleShot,
            this.MetroCheckBoxLongRangeDrive,
            this.MetroCheckBoxMarseilleTurn,
            this.MetroCheckBoxFlipFlap,
            this.MetroCheckBoxScissorsFeint,
            this.MetroCheckBoxSombrero,
            this.MetroCheckBoxCutBehindAndTurn,
            this.MetroCheckBoxScotchMove,
            this.MetroCheckBoxHeading,
            this.MetroLabelSkillCount});
            this.MetroCheckBoxFightingSpirit.Location = new Point(10, 20);
            this.MetroCheckBoxFightingSpirit.Size = new Size(175, 20);
            this.MetroCheckBoxFightingSpirit.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxSuperSub.Location = new Point(10, 41);
            this.MetroCheckBoxSuperSub.Size = new Size(175, 20);
            this.MetroCheckBoxSuperSub.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxCaptaincy.Location = new Point(10, 62);
            this.MetroCheckBoxCaptaincy.Size = new Size(175, 20);
            this.MetroCheckBoxCaptaincy.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxAcrobaticClear.Location = new Point(10, 83);
            this.MetroCheckBoxAcrobaticClear.Size = new Size(175, 20);
            this.MetroCheckBoxAcrobaticClear.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxTrackBack.Location = new Point(10, 104);
            this.MetroCheckBoxTrackBack.Size = new Size(175, 20);
            this.MetroCheckBoxTrackBack.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxManMarking.Location = new Point(10, 125);
            this.MetroCheckBoxManMarking.Size = new Size(175, 20);
            this.MetroCheckBoxManMarking.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxMalicia.Location = new Point(10, 146);
            this.MetroCheckBoxMalicia.Size = new Size(175, 20);
            this.MetroCheckBoxMalicia.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOutsideCurler.Location = new Point(10, 167);
            this.MetroCheckBoxOutsideCurler.Size = new Size(175, 20);
            this.MetroCheckBoxOutsideCurler.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxRabona.Location = new Point(10, 188);
            this.MetroCheckBoxRabona.Size = new Size(175, 20);
            this.MetroCheckBoxRabona.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxLowLoftedPass.Location = new Point(10, 209);
            this.MetroCheckBoxLowLoftedPass.Size = new Size(175, 20);
            this.MetroCheckBoxLowLoftedPass.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxLowPuntTrajectory.Location = new Point(10, 230);
            this.MetroCheckBoxLowPuntTrajectory.Size = new Size(175, 20);
            this.MetroCheckBoxLowPuntTrajectory.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxLongThrow.Location = new Point(10, 251);
            this.MetroCheckBoxLongThrow.Size = new Size(175, 20);
            this.MetroCheckBoxLongThrow.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxGKLongThrow.Location = new Point(10, 272);
            this.MetroCheckBoxGKLongThrow.Size = new Size(175, 20);
            this.MetroCheckBoxGKLongThrow.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxPinpointCrossing.Location = new Point(10, 293);
            this.MetroCheckBoxPinpointCrossing.Size = new Size(175, 20);
            this.MetroCheckBoxPinpointCrossing.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxWeightedPass.Location = new Point(190, 20);
            this.MetroCheckBoxWeightedPass.Size = new Size(175, 20);
            this.MetroCheckBoxWeightedPass.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxOneTouchPass.Location = new Point(190, 41);
            this.MetroCheckBoxOneTouchPass.Size = new Size(175, 20);
            this.MetroCheckBoxOneTouchPass.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxFirstTimeShot.Location = new Point(190, 62);
            this.MetroCheckBoxFirstTimeShot.Size = new Size(175, 20);
            this.MetroCheckBoxFirstTimeShot.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxHeelTrick.Location = new Point(190, 83);
            this.MetroCheckBoxHeelTrick.Size = new Size(175, 20);
            this.MetroCheckBoxHeelTrick.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxAcrobaticFinishing.Location = new Point(190, 104);
            this.MetroCheckBoxAcrobaticFinishing.Size = new Size(175, 20);
            this.MetroCheckBoxAcrobaticFinishing.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxKnuckleShot.Location = new Point(190, 125);
            this.MetroCheckBoxKnuckleShot.Size = new Size(175, 20);
            this.MetroCheckBoxKnuckleShot.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxLongRangeDrive.Location = new Point(190, 146);
            this.MetroCheckBoxLongRangeDrive.Size = new Size(175, 20);
            this.MetroCheckBoxLongRangeDrive.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxMarseilleTurn.Location = new Point(190, 167);
            this.MetroCheckBoxMarseilleTurn.Size = new Size(175, 20);
            this.MetroCheckBoxMarseilleTurn.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxFlipFlap.Location = new Point(190, 188);
            this.MetroCheckBoxFlipFlap.Size = new Size(175, 20);
            this.MetroCheckBoxFlipFlap.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxScissorsFeint.Location = new Point(190, 209);
            this.MetroCheckBoxScissorsFeint.Size = new Size(175, 20);
            this.MetroCheckBoxScissorsFeint.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxSombrero.Location = new Point(190, 230);
            this.MetroCheckBoxSombrero.Size = new Size(175, 20);
            this.MetroCheckBoxSombrero.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxCutBehindAndTurn.Location = new Point(190, 251);
            this.MetroCheckBoxCutBehindAndTurn.Size = new Size(175, 20);
            this.MetroCheckBoxCutBehindAndTurn.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxScotchMove.Location = new Point(190, 272);
            this.MetroCheckBoxScotchMove.Size = new Size(175, 20);
            this.MetroCheckBoxScotchMove.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroCheckBoxHeading.Location = new Point(190, 293);
            this.MetroCheckBoxHeading.Size = new Size(175, 20);
            this.MetroCheckBoxHeading.CheckedChanged += new EventHandler(this.UpdateCheckedCountLabels);
            this.MetroLabelSkillCount.AutoSize = true;
            this.MetroLabelSkillCount.Location = new Point(320, 312);
            this.LabelPsd.AutoSize = true;
            this.LabelPsd.Location = new Point(360, 462);
            this.LabelPsd.Text = "PES Stats Database text";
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
            this.MetroLabelAttackingProwess,
            this.NumericRating18,
            this.MetroLabelBallControl,
            this.NumericRating19,
            this.MetroLabelDribbling,
            this.NumericRating20,
            this.MetroLabelLowPass,
            this.NumericRating21,
            this.MetroLabelLoftedPass,
            this.NumericRating22,
            this.MetroLabelFinishing,
            this.NumericRating23,
            this.MetroLabelPlaceKicking,
            this.NumericRating32,
            this.MetroLabelSwerve,
            this.NumericRating31,
            this.MetroLabelHeader,
            this.NumericRating30,
            this.MetroLabelDefensiveProwess,
            this.NumericRating29,
            this.MetroLabelBallWinning,
            this.NumericRating28,
            this.MetroLabelKickingPower,
            this.NumericRating27,
            this.MetroLabelSpeed,
            this.NumericRating26,
            this.MetroLabelExplosivePower,
            this.NumericRating36,
            this.MetroLabelBodyBalance,
            this.NumericRating25,
            this.MetroLabelPhysicalContact,
            this.NumericRating24,
            this.MetroLabelJump,
            this.NumericRating16,
            this.MetroLabelStamina,
            this.NumericRating15,
            this.MetroLabelGoalkeeping,
            this.NumericRating14,
            this.MetroLabelCatching,
            this.NumericRating13,
            this.MetroLabelClearing,
            this.NumericRating12,
            this.MetroLabelReflexes,
            this.NumericRating33,
            this.MetroLabelCoverage,
            this.NumericRating17,
            this.MetroLabelWeakFootUsage,
            this.NumericRating11,
            this.MetroLabelWeakFootAccuracy,
            this.NumericRating10,
            this.MetroLabelForm,
            this.NumericRating09,
            this.MetroLabelInjuryTolerance,
            this.NumericRating08});
            this.MetroLabelAttackingProwess.AutoSize = true;
            this.MetroLabelAttackingProwess.Location = new Point(10, 22);
            this.NumericRating18.Location = new Point(170, 20);
            this.NumericRating18.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating18.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating18.Size = new Size(52, 20);
            this.NumericRating18.ValueChanged += new EventHandler(this.ApplyScoreTint1);
            this.MetroLabelBallControl.AutoSize = true;
            this.MetroLabelBallControl.Location = new Point(10, 47);
            this.NumericRating19.Location = new Point(170, 45);
            this.NumericRating19.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating19.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating19.Size = new Size(52, 20);
            this.NumericRating19.ValueChanged += new EventHandler(this.ApplyScoreTint2);
            this.MetroLabelDribbling.AutoSize = true;
            this.MetroLabelDribbling.Location = new Point(10, 72);
            this.NumericRating20.Location = new Point(170, 70);
            this.NumericRating20.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating20.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating20.Size = new Size(52, 20);
            this.NumericRating20.ValueChanged += new EventHandler(this.ApplyScoreTint3);
            this.MetroLabelLowPass.AutoSize = true;
            this.MetroLabelLowPass.Location = new Point(10, 97);
            this.NumericRating21.Location = new Point(170, 95);
            this.NumericRating21.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating21.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating21.Size = new Size(52, 20);
            this.NumericRating21.ValueChanged += new EventHandler(this.ApplyScoreTint4);
            this.MetroLabelLoftedPass.AutoSize = true;
            this.MetroLabelLoftedPass.Location = new Point(10, 122);
            this.NumericRating22.Location = new Point(170, 120);
            this.NumericRating22.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating22.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating22.Size = new Size(52, 20);
            this.NumericRating22.ValueChanged += new EventHandler(this.ApplyScoreTint5);
            this.MetroLabelFinishing.AutoSize = true;
            this.MetroLabelFinishing.Location = new Point(10, 147);
            this.NumericRating23.Location = new Point(170, 145);
            this.NumericRating23.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating23.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating23.Size = new Size(52, 20);
            this.NumericRating23.ValueChanged += new EventHandler(this.ApplyScoreTint6);
            this.MetroLabelPlaceKicking.AutoSize = true;
            this.MetroLabelPlaceKicking.Location = new Point(10, 172);
            this.NumericRating32.Location = new Point(170, 170);
            this.NumericRating32.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating32.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating32.Size = new Size(52, 20);
            this.NumericRating32.ValueChanged += new EventHandler(this.ApplyScoreTint7);
            this.MetroLabelSwerve.AutoSize = true;
            this.MetroLabelSwerve.Location = new Point(10, 197);
            this.NumericRating31.Location = new Point(170, 195);
            this.NumericRating31.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating31.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating31.Size = new Size(52, 20);
            this.NumericRating31.ValueChanged += new EventHandler(this.ApplyScoreTint8);
            this.MetroLabelHeader.AutoSize = true;
            this.MetroLabelHeader.Location = new Point(10, 222);
            this.NumericRating30.Location = new Point(170, 220);
            this.NumericRating30.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating30.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating30.Size = new Size(52, 20);
            this.NumericRating30.ValueChanged += new EventHandler(this.ApplyScoreTint9);
            this.MetroLabelDefensiveProwess.AutoSize = true;
            this.MetroLabelDefensiveProwess.Location = new Point(10, 247);
            this.NumericRating29.Location = new Point(170, 245);
            this.NumericRating29.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating29.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating29.Size = new Size(52, 20);
            this.NumericRating29.ValueChanged += new EventHandler(this.ApplyScoreTint10);
            this.MetroLabelBallWinning.AutoSize = true;
            this.MetroLabelBallWinning.Location = new Point(10, 272);
            this.NumericRating28.Location = new Point(170, 270);
            this.NumericRating28.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating28.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating28.Size = new Size(52, 20);
            this.NumericRating28.ValueChanged += new EventHandler(this.ApplyScoreTint11);
            this.MetroLabelKickingPower.AutoSize = true;
            this.MetroLabelKickingPower.Location = new Point(10, 297);
            this.NumericRating27.Location = new Point(170, 295);
            this.NumericRating27.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating27.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating27.Size = new Size(52, 20);
            this.NumericRating27.ValueChanged += new EventHandler(this.ApplyScoreTint12);
            this.MetroLabelSpeed.AutoSize = true;
            this.MetroLabelSpeed.Location = new Point(10, 322);
            this.NumericRating26.Location = new Point(170, 320);
            this.NumericRating26.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating26.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating26.Size = new Size(52, 20);
            this.NumericRating26.ValueChanged += new EventHandler(this.ApplyScoreTint13);
            this.MetroLabelExplosivePower.AutoSize = true;
            this.MetroLabelExplosivePower.Location = new Point(10, 347);
            this.NumericRating36.Location = new Point(170, 345);
            this.NumericRating36.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating36.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating36.Size = new Size(52, 20);
            this.NumericRating36.ValueChanged += new EventHandler(this.ApplyScoreTint14);
            this.MetroLabelBodyBalance.AutoSize = true;
            this.MetroLabelBodyBalance.Location = new Point(240, 22);
            this.NumericRating25.Location = new Point(400, 20);
            this.NumericRating25.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating25.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating25.Size = new Size(52, 20);
            this.NumericRating25.ValueChanged += new EventHandler(this.ApplyScoreTint15);
            this.MetroLabelPhysicalContact.AutoSize = true;
            this.MetroLabelPhysicalContact.Location = new Point(240, 47);
            this.NumericRating24.Location = new Point(400, 45);
            this.NumericRating24.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating24.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating24.Size = new Size(52, 20);
            this.NumericRating24.ValueChanged += new EventHandler(this.ApplyScoreTint16);
            this.MetroLabelJump.AutoSize = true;
            this.MetroLabelJump.Location = new Point(240, 72);
            this.NumericRating16.Location = new Point(400, 70);
            this.NumericRating16.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating16.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating16.Size = new Size(52, 20);
            this.NumericRating16.ValueChanged += new EventHandler(this.ApplyScoreTint17);
            this.MetroLabelStamina.AutoSize = true;
            this.MetroLabelStamina.Location = new Point(240, 97);
            this.NumericRating15.Location = new Point(400, 95);
            this.NumericRating15.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating15.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating15.Size = new Size(52, 20);
            this.NumericRating15.ValueChanged += new EventHandler(this.ApplyScoreTint18);
            this.MetroLabelGoalkeeping.AutoSize = true;
            this.MetroLabelGoalkeeping.Location = new Point(240, 122);
            this.NumericRating14.Location = new Point(400, 120);
            this.NumericRating14.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating14.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating14.Size = new Size(52, 20);
            this.NumericRating14.ValueChanged += new EventHandler(this.ApplyScoreTint19);
            this.MetroLabelCatching.AutoSize = true;
            this.MetroLabelCatching.Location = new Point(240, 147);
            this.NumericRating13.Location = new Point(400, 145);
            this.NumericRating13.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating13.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating13.Size = new Size(52, 20);
            this.NumericRating13.ValueChanged += new EventHandler(this.ApplyScoreTint20);
            this.MetroLabelClearing.AutoSize = true;
            this.MetroLabelClearing.Location = new Point(240, 172);
            this.NumericRating12.Location = new Point(400, 170);
            this.NumericRating12.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating12.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating12.Size = new Size(52, 20);
            this.NumericRating12.ValueChanged += new EventHandler(this.ApplyScoreTint21);
            this.MetroLabelReflexes.AutoSize = true;
            this.MetroLabelReflexes.Location = new Point(240, 197);
            this.NumericRating33.Location = new Point(400, 195);
            this.NumericRating33.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating33.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating33.Size = new Size(52, 20);
            this.NumericRating33.ValueChanged += new EventHandler(this.ApplyOverallRatingColor);
            this.MetroLabelCoverage.AutoSize = true;
            this.MetroLabelCoverage.Location = new Point(240, 222);
            this.NumericRating17.Location = new Point(400, 220);
            this.NumericRating17.Maximum = new decimal(new int[] { 103, 0, 0, 0 });
            this.NumericRating17.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericRating17.Size = new Size(52, 20);
            this.NumericRating17.ValueChanged += new EventHandler(this.ApplyPotentialRatingColor);
            this.MetroLabelWeakFootUsage.AutoSize = true;
            this.MetroLabelWeakFootUsage.Location = new Point(240, 247);
            this.NumericRating11.Location = new Point(400, 245);
            this.NumericRating11.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating11.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating11.Size = new Size(52, 20);
            this.NumericRating11.ValueChanged += new EventHandler(this.OnStarRatingChanged);
            this.MetroLabelWeakFootAccuracy.AutoSize = true;
            this.MetroLabelWeakFootAccuracy.Location = new Point(240, 272);
            this.NumericRating10.Location = new Point(400, 270);
            this.NumericRating10.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating10.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating10.Size = new Size(52, 20);
            this.NumericRating10.ValueChanged += new EventHandler(this.OnPotentialRatingChanged);
            this.MetroLabelForm.AutoSize = true;
            this.MetroLabelForm.Location = new Point(240, 297);
            this.NumericRating09.Location = new Point(400, 295);
            this.NumericRating09.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.NumericRating09.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating09.Size = new Size(52, 20);
            this.NumericRating09.ValueChanged += new EventHandler(this.OnAgeRatingChanged);
            this.MetroLabelInjuryTolerance.AutoSize = true;
            this.MetroLabelInjuryTolerance.Location = new Point(240, 322);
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
            this.MetroLabelDribbleHunch,
            this.NumericRating02,
            this.MetroLabelRunningHunch,
            this.NumericRating138,
            this.MetroLabelDribbleArms,
            this.NumericRating140,
            this.MetroLabelRunningArms,
            this.NumericRating03,
            this.MetroLabelCornerKick,
            this.NumericRating139,
            this.MetroLabelFreeKick,
            this.NumericRating04,
            this.MetroLabelPenaltyKick,
            this.NumericRating01});
            this.MetroLabelDribbleHunch.AutoSize = true;
            this.MetroLabelDribbleHunch.Location = new Point(10, 22);
            this.NumericRating02.Location = new Point(170, 20);
            this.NumericRating02.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating02.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating02.Size = new Size(52, 20);
            this.MetroLabelRunningHunch.AutoSize = true;
            this.MetroLabelRunningHunch.Location = new Point(10, 52);
            this.NumericRating138.Location = new Point(170, 50);
            this.NumericRating138.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating138.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating138.Size = new Size(52, 20);
            this.MetroLabelDribbleArms.AutoSize = true;
            this.MetroLabelDribbleArms.Location = new Point(10, 82);
            this.NumericRating140.Location = new Point(170, 80);
            this.NumericRating140.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.NumericRating140.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating140.Size = new Size(52, 20);
            this.MetroLabelRunningArms.AutoSize = true;
            this.MetroLabelRunningArms.Location = new Point(10, 112);
            this.NumericRating03.Location = new Point(170, 110);
            this.NumericRating03.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.NumericRating03.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating03.Size = new Size(52, 20);
            this.MetroLabelCornerKick.AutoSize = true;
            this.MetroLabelCornerKick.Location = new Point(240, 22);
            this.NumericRating139.Location = new Point(400, 20);
            this.NumericRating139.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.NumericRating139.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating139.Size = new Size(52, 20);
            this.MetroLabelFreeKick.AutoSize = true;
            this.MetroLabelFreeKick.Location = new Point(240, 52);
            this.NumericRating04.Location = new Point(400, 50);
            this.NumericRating04.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.NumericRating04.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating04.Size = new Size(52, 20);
            this.MetroLabelPenaltyKick.AutoSize = true;
            this.MetroLabelPenaltyKick.Location = new Point(240, 82);
            this.NumericRating01.Location = new Point(400, 80);
            this.NumericRating01.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NumericRating01.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRating01.Size = new Size(52, 20);
            this.LabelRecordWords.AutoSize = true;
            this.LabelRecordWords.Location = new Point(484, 390);
            this.LabelRecordWords.Text = "Record words (hex)";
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
            this.NumericLongRanger.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericSpeedingBullet.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericIncisiveRun.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericEarlyCross.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericTrickster.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericMazingRun.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericLongBallExpert.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericPinpointCrossing.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericSombrero.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericScotchMove.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericGKLongThrow.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericLongThrow.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericScissorsFeint.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericTrackBack.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericSuperSub.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRabona.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericAcrobaticFinishing.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericKnuckleShot.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericFirstTimeShot.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericOneTouchPass.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericHeelTrick.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericManMarking.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericMarseilleTurn.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericHeading.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericOutsideCurler.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericCaptaincy.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericMalicia.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericLowPuntTrajectory.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericLowLoftedPass.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericFightingSpirit.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericFlipFlap.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericWeightedPass.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericAcrobaticClear.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericCutBehindAndTurn.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericLongRangeDrive.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericStrongFoot.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericEditedPlayer.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericRegisteredPosition.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.NumericPlayingStyle.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.NumericRating45.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeGK.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeDMF.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeSS.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeLB.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeRWF.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeLMF.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeRB.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeLWF.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeCF.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeCB.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeAMF.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeRMF.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NumericGradeCMF.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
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
