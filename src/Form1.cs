/*
 * Declares a MetroFramework window made of many Windows Forms and Metro controls (text boxes,
 * NumericUpDown spinners, combo boxes, check boxes, tab pages, context menus and timers), together
 * with a few byte-level helpers. LoadFontFamily turns raw font bytes into a FontFamily through a
 * PrivateFontCollection, and the form keeps that collection referenced in fontCollections.
 * CompressData and DecompressData wrap SharpZipLib's zlib deflate streams, so the output of one is
 * exactly what the other reads back. ByteToBinaryText renders one byte as a fixed-width binary
 * string. The constructor only calls InitializeComponent, and the helpers share no state with each
 * other apart from fontCollections.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MetroFramework.Controls;
using MetroFramework.Components;
using MetroFramework.Forms;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace PES_2017_Player_Editor
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// Win32 entry that installs font data from a memory block for the calling process only;
        /// pcFonts receives the number of fonts installed, and a zero handle return means failure.
        /// P/Invoke binds to gdi32 on the first call, so the declaration itself loads fine
        /// elsewhere and only a call needs Windows.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pdv, [In] ref uint pcFonts);

        /// <summary>
        /// Public, so code outside the form can read or replace these fonts; they have no
        /// initializer and stay null until something assigns them, so drawing with them earlier
        /// fails.
        /// </summary>
        public Font ROBOTO_REGULAR_10;
        public Font ROBOTO_EXTRABOLD_10;

        /// <summary>
        /// A plain WinForms ListBox: Items holds arbitrary objects and shows each one through its
        /// ToString, and SelectedIndex is -1 when nothing is selected.
        /// </summary>
        private ListBox ListBoxPlayers;

        private Label LabelFilePath;

        private TextBox TextBoxEdit01;

        private TextBox TextBoxEdit02;

        private TextBox TextBoxEdit03;

        private PictureBox PictureBoxPhoto01;

        private TextBox TextBoxEdit04;

        /// <summary>
        /// A plain WinForms TabControl declared next to MetroTabControlMain; each tab control only
        /// shows the pages in its own TabPages collection, so a page added to one never appears in
        /// the other.
        /// </summary>
        private TabControl TabControlMain;

        private TabPage TabPageGeneral;

        private TabPage TabPageAttributes;

        private TextBox TextBoxEdit05;

        private TextBox TextBoxEdit06;

        private TextBox TextBoxEdit07;

        private TextBox TextBoxEdit08;

        private TextBox TextBoxEdit09;

        private TextBox TextBoxEdit10;

        private TextBox TextBoxEdit11;

        private TextBox TextBoxEdit12;

        private TextBox TextBoxEdit13;

        private TextBox TextBoxEdit14;

        private TextBox TextBoxEdit15;

        private TextBox TextBoxEdit16;

        private TextBox TextBoxEdit17;

        private TextBox TextBoxEdit18;

        private TextBox TextBoxEdit19;

        private TextBox TextBoxEdit20;

        private TextBox TextBoxEdit21;

        private TextBox TextBoxEdit22;

        private TextBox TextBoxEdit23;

        private TextBox TextBoxEdit24;

        private TextBox TextBoxEdit25;

        private TextBox TextBoxEdit26;

        private TextBox TextBoxEdit27;

        private TextBox TextBoxEdit28;

        private TextBox TextBoxEdit29;

        private TextBox TextBoxEdit30;

        private TextBox TextBoxEdit31;

        private TextBox TextBoxEdit32;

        private TextBox TextBoxEdit33;

        private TextBox TextBoxEdit34;

        private TextBox TextBoxEdit35;

        private TextBox TextBoxEdit36;

        private TextBox TextBoxEdit37;

        private TextBox TextBoxEdit38;

        private TextBox TextBoxEdit39;

        private TextBox TextBoxEdit40;

        private TextBox TextBoxEdit41;

        /// <summary>
        /// NumericUpDown.Value is a decimal kept within Minimum..Maximum; converting it to byte or
        /// int needs an explicit cast, and that cast throws OverflowException when the value lies
        /// outside the target type, e.g. 300 cast to byte.
        /// </summary>
        private NumericUpDown NumericRating01;

        private NumericUpDown NumericRating02;

        private NumericUpDown NumericRating03;

        private NumericUpDown NumericRating04;

        private NumericUpDown NumericRating05;

        private NumericUpDown NumericRating06;

        private NumericUpDown NumericRating07;

        private NumericUpDown NumericRating08;

        private NumericUpDown NumericRating09;

        private NumericUpDown NumericRating10;

        private NumericUpDown NumericRating11;

        private NumericUpDown NumericRating12;

        private NumericUpDown NumericRating13;

        private NumericUpDown NumericRating14;

        private NumericUpDown NumericRating15;

        private NumericUpDown NumericRating16;

        private NumericUpDown NumericRating17;

        private NumericUpDown NumericRating18;

        private NumericUpDown NumericRating19;

        private NumericUpDown NumericRating20;

        private NumericUpDown NumericRating21;

        private NumericUpDown NumericRating22;

        private NumericUpDown NumericRating23;

        private NumericUpDown NumericRating24;

        private NumericUpDown NumericRating25;

        private NumericUpDown NumericRating26;

        private NumericUpDown NumericRating27;

        private NumericUpDown NumericRating28;

        private NumericUpDown NumericRating29;

        private NumericUpDown NumericRating30;

        private NumericUpDown NumericRating31;

        private NumericUpDown NumericRating32;

        private NumericUpDown NumericRating33;

        /// <summary>
        /// ComboBox.SelectedIndex is -1 when no item is chosen, so code that indexes a table with
        /// it must handle -1 first.
        /// </summary>
        private ComboBox ComboBoxRegisteredPosition;

        private TabPage TabPageSkills;

        private ComboBox ComboBoxLanguage;

        private CheckBox CheckBoxOption01;

        private GroupBox GroupBoxComPlayingStyles;

        private GroupBox GroupBoxPlayerSkills;

        /// <summary>
        /// Timer resolves to System.Windows.Forms.Timer, the only Timer in the imported namespaces,
        /// so Tick runs on the UI thread and may touch controls directly; it raises nothing until
        /// Enabled is set or Start is called.
        /// </summary>
        private Timer TimerRefresh01;

        private GroupBox GroupBoxAbility;

        private GroupBox GroupBoxPlayablePosition;

        /// <summary>
        /// Thirteen position suffixes (GK, CB, LB, RB, DMF, CMF, LMF, RMF, AMF, LWF, RWF, SS, CF)
        /// each appear on one ComboBox, one PictureBox and one NumericGrade field; the declarations
        /// alone do not tie these together, so renaming or adding a position means touching all
        /// three sets.
        /// </summary>
        private ComboBox ComboBoxRB;

        private ComboBox ComboBoxGK;

        private ComboBox ComboBoxCB;

        private ComboBox ComboBoxLB;

        private ComboBox ComboBoxDMF;

        private ComboBox ComboBoxLWF;

        private ComboBox ComboBoxRWF;

        private ComboBox ComboBoxCMF;

        private ComboBox ComboBoxRMF;

        private ComboBox ComboBoxCF;

        private ComboBox ComboBoxLMF;

        private ComboBox ComboBoxAMF;

        private ComboBox ComboBoxSS;

        private Label LabelField01;

        private Label LabelField02;

        private Label LabelField03;

        private Label LabelField04;

        private Label LabelField05;

        private Label LabelField06;

        private Label LabelField07;

        private Label LabelField08;

        private Label LabelField09;

        private Label LabelField10;

        private Label LabelField11;

        private Label LabelField12;

        private Label LabelField13;

        private PictureBox PictureBoxPhoto02;

        private TextBox TextBoxEdit42;

        private NumericUpDown NumericRating34;

        private TabPage TabPageStats;

        private TabPage TabPageExtra;

        private TextBox TextBoxEdit43;

        private Button ButtonIconList;

        /// <summary>
        /// FileName only holds the user's choice after ShowDialog returns DialogResult.OK; on
        /// Cancel it keeps its previous value.
        /// </summary>
        private SaveFileDialog SaveFileDialogExport;

        private Panel PanelContent;

        private PictureBox PictureBoxGK;

        private PictureBox PictureBoxCF;

        private PictureBox PictureBoxCB;

        private PictureBox PictureBoxLWF;

        private PictureBox PictureBoxRB;

        private PictureBox PictureBoxLMF;

        private PictureBox PictureBoxRMF;

        private PictureBox PictureBoxLB;

        private PictureBox PictureBoxRWF;

        private PictureBox PictureBoxAMF;

        private PictureBox PictureBoxDMF;

        private PictureBox PictureBoxSS;

        private PictureBox PictureBoxCMF;

        private StatusStrip StatusStripMain;

        private ToolStripStatusLabel StatusLabelMain;

        private MenuStrip MenuStripMain;

        private ToolStripStatusLabel StatusLabelVersion;

        private ToolStripStatusLabel StatusLabelTitle;

        private PictureBox PictureBoxStrongFoot;

        /// <summary>
        /// One ToolTip serves the whole form; each control's text is registered separately with
        /// SetToolTip.
        /// </summary>
        private ToolTip ToolTipMain;

        private PictureBox PictureBoxLogo02;

        private MetroStyleManager MetroStyleManagerMain;

        private MetroTabControl MetroTabControlMain;

        private MetroTabPage MetroTabPageGeneral;

        private MetroTabPage MetroTabPageAttributes;

        /// <summary>
        /// Many skill MetroCheckBox fields share a suffix with a NumericUpDown field (Trickster,
        /// Heading, SuperSub and others); the pairing exists only in the names, so the checked
        /// state and the number stay in step only through code that copies one to the other.
        /// </summary>
        private MetroCheckBox MetroCheckBoxTrickster;

        private MetroCheckBox MetroCheckBoxEarlyCross;

        private MetroCheckBox MetroCheckBoxLongRanger;

        private MetroCheckBox MetroCheckBoxLongBallExpert;

        private MetroCheckBox MetroCheckBoxIncisiveRun;

        private MetroCheckBox MetroCheckBoxSpeedingBullet;

        private MetroCheckBox MetroCheckBoxMazingRun;

        private MetroCheckBox MetroCheckBoxFightingSpirit;

        private MetroLabel MetroLabelSkillCount;

        private MetroLabel MetroLabelComStyleCount;

        private MetroCheckBox MetroCheckBoxSuperSub;

        private MetroCheckBox MetroCheckBoxCaptaincy;

        private MetroCheckBox MetroCheckBoxAcrobaticClear;

        private MetroCheckBox MetroCheckBoxTrackBack;

        private MetroCheckBox MetroCheckBoxManMarking;

        private MetroCheckBox MetroCheckBoxMalicia;

        private MetroCheckBox MetroCheckBoxOutsideCurler;

        private MetroCheckBox MetroCheckBoxRabona;

        private MetroCheckBox MetroCheckBoxLowLoftedPass;

        private MetroCheckBox MetroCheckBoxLowPuntTrajectory;

        private MetroCheckBox MetroCheckBoxLongThrow;

        private MetroCheckBox MetroCheckBoxGKLongThrow;

        private MetroCheckBox MetroCheckBoxPinpointCrossing;

        private MetroCheckBox MetroCheckBoxWeightedPass;

        private MetroCheckBox MetroCheckBoxOneTouchPass;

        private MetroCheckBox MetroCheckBoxFirstTimeShot;

        private MetroCheckBox MetroCheckBoxHeelTrick;

        private MetroCheckBox MetroCheckBoxAcrobaticFinishing;

        private MetroCheckBox MetroCheckBoxKnuckleShot;

        private MetroCheckBox MetroCheckBoxLongRangeDrive;

        private MetroCheckBox MetroCheckBoxMarseilleTurn;

        private MetroCheckBox MetroCheckBoxFlipFlap;

        private MetroCheckBox MetroCheckBoxScissorsFeint;

        private MetroCheckBox MetroCheckBoxSombrero;

        private MetroCheckBox MetroCheckBoxCutBehindAndTurn;

        private MetroCheckBox MetroCheckBoxScotchMove;

        private MetroCheckBox MetroCheckBoxHeading;

        private MetroLabel MetroLabelGoalkeeping;

        private MetroLabel MetroLabelCatching;

        private MetroLabel MetroLabelClearing;

        private MetroLabel MetroLabelReflexes;

        private MetroLabel MetroLabelCoverage;

        private MetroLabel MetroLabelStamina;

        private MetroLabel MetroLabelExplosivePower;

        private MetroLabel MetroLabelSpeed;

        private MetroLabel MetroLabelKickingPower;

        private MetroLabel MetroLabelBallWinning;

        private MetroLabel MetroLabelDefensiveProwess;

        private MetroLabel MetroLabelHeader;

        private MetroLabel MetroLabelSwerve;

        private MetroLabel MetroLabelPlaceKicking;

        private MetroLabel MetroLabelBodyBalance;

        private MetroLabel MetroLabelJump;

        private MetroLabel MetroLabelFinishing;

        private MetroLabel MetroLabelLoftedPass;

        private MetroLabel MetroLabelLowPass;

        private MetroLabel MetroLabelDribbling;

        private MetroLabel MetroLabelBallControl;

        private MetroLabel MetroLabelAttackingProwess;

        private MetroLabel MetroLabelNat;

        private MetroLabel MetroLabel2nd;

        private MetroLabel MetroLabelCelebration;

        private MetroLabel MetroLabelMot;

        private MetroLabel MetroLabelOvr;

        private MetroLabel MetroLabelPlayerId;

        private MetroLabel MetroLabelForm;

        private MetroLabel MetroLabelInjuryTolerance;

        private MetroLabel MetroLabelWeakFootAccuracy;

        private MetroLabel MetroLabelAge;

        private MetroLabel MetroLabelStrongFoot;

        private MetroLabel MetroLabelWeakFootUsage;

        private MetroLabel MetroLabelPlayingStyles;

        private MetroLabel MetroLabelWeightKg;

        private MetroLabel MetroLabelPosition;

        private MetroLabel MetroLabelHeightCm;

        private MetroLabel MetroLabelShirtName;

        private MetroLabel MetroLabelPlayerName;

        /// <summary>
        /// MetroComboBox derives from ComboBox, so SelectedIndex is also -1 with nothing selected.
        /// </summary>
        private MetroComboBox MetroComboBoxPlayingStyle;

        private MetroTextBox MetroTextBoxSearch;

        private MetroTextBox MetroTextBoxPesdbId;

        private MetroTextBox MetroTextBoxEdit03;

        private MetroTextBox MetroTextBoxPlayerId;

        private MetroLink MetroLinkFindFile;

        private MetroLink MetroLinkExtract;

        private MetroComboBox MetroComboBoxNationality;

        private MetroComboBox MetroComboBoxStrongFoot;

        /// <summary>
        /// MetroTextButton is a type nested inside MetroTextBox, which is why these button fields
        /// are declared through the MetroTextBox name.
        /// </summary>
        private MetroTextBox.MetroTextButton MetroTextButtonPastePsd;

        private MetroTextBox.MetroTextButton MetroTextButtonApply;

        private MetroTextBox MetroTextBoxPlayerName;

        private MetroTextBox MetroTextBoxShirtName;

        /// <summary>
        /// MetroContextMenu builds on ContextMenuStrip; its items, such as MenuItemOpenFile, are
        /// only visible while the menu is shown, for example after a Show call placed under a
        /// MetroLink.
        /// </summary>
        private MetroContextMenu MetroContextMenuFile;

        private ToolStripMenuItem MenuItemOpenFile;

        private ToolStripMenuItem MenuItemSaveFile;

        private ToolStripMenuItem MenuItemExit;

        private MetroLink MetroLinkFile;

        private MetroLink MetroLinkAbout;

        private MetroLink MetroLinkOptions;

        private MetroLink MetroLinkTools;

        private MetroContextMenu MetroContextMenuTools;

        private ToolStripMenuItem MenuItemImport;

        private ToolStripMenuItem MenuItemSaveList;

        private MetroContextMenu MetroContextMenuOptions;

        private ToolStripMenuItem MenuItemSettings;

        private MetroContextMenu MetroContextMenuAbout;

        private ToolStripMenuItem MenuItemReadme;

        private ToolStripMenuItem MenuItemSeparator;

        private ToolStripMenuItem MenuItemAbout;

        private ToolStripMenuItem MenuItemExtract;

        private MetroTextBox.MetroTextButton MetroTextButtonOption03;

        private MetroTextBox.MetroTextButton MetroTextButtonOption04;

        private ListBox ListBoxSquad;

        /// <summary>
        /// Internal rather than private, so other classes in the same assembly can reach this text
        /// box directly.
        /// </summary>
        internal MetroTextBox TextBoxPsd;

        private MetroLabel MetroLabelPlayerCount;

        private MetroTextBox.MetroTextButton MetroTextButtonExportPlayer;

        private MetroTextBox.MetroTextButton MetroTextButtonImportPlayer;

        private TextBox TextBoxEdit45;

        private PictureBox PictureBoxPhoto03;

        private MetroLabel MetroLabelPesdbId;

        private Timer TimerProgress;

        private NumericUpDown NumericProgress;

        private iTalk_ProgressBar ProgressBarStartup;

        private NumericUpDown NumericRating36;

        private TextBox TextBoxWord01;

        private Label LabelFlags;

        private Label LabelLicence;

        private Button ButtonLoad;

        private NumericUpDown NumericRating37;

        private NumericUpDown NumericRating38;

        private NumericUpDown NumericRating39;

        private NumericUpDown NumericRating40;

        private NumericUpDown NumericRating41;

        private NumericUpDown NumericRating42;

        private NumericUpDown NumericRating43;

        private NumericUpDown NumericLongRanger;

        private NumericUpDown NumericRating45;

        private NumericUpDown NumericRating46;

        private NumericUpDown NumericRating47;

        private NumericUpDown NumericRating48;

        private NumericUpDown NumericRating49;

        private NumericUpDown NumericRating50;

        private NumericUpDown NumericRating51;

        private NumericUpDown NumericRating52;

        private NumericUpDown NumericRating53;

        private NumericUpDown NumericRating54;

        /// <summary>
        /// NumericUpDown fields with the NumericGrade prefix line up with the thirteen position
        /// ComboBox and PictureBox fields by suffix.
        /// </summary>
        private NumericUpDown NumericGradeGK;

        private NumericUpDown NumericRating56;

        private NumericUpDown NumericRating57;

        private NumericUpDown NumericRating58;

        private NumericUpDown NumericRating59;

        private NumericUpDown NumericRating60;

        private NumericUpDown NumericRating61;

        private NumericUpDown NumericRating62;

        private NumericUpDown NumericRating63;

        private NumericUpDown NumericRating64;

        private NumericUpDown NumericRating65;

        private NumericUpDown NumericRating66;

        private NumericUpDown NumericRating67;

        private NumericUpDown NumericRating68;

        private NumericUpDown NumericRating69;

        private NumericUpDown NumericRating70;

        private NumericUpDown NumericRegisteredPosition;

        private NumericUpDown NumericPlayingStyle;

        private NumericUpDown NumericRating73;

        private NumericUpDown NumericRating74;

        private NumericUpDown NumericRating75;

        private NumericUpDown NumericRating76;

        private NumericUpDown NumericGradeDMF;

        private NumericUpDown NumericRating78;

        private NumericUpDown NumericRating79;

        private NumericUpDown NumericGradeLB;

        private NumericUpDown NumericGradeRMF;

        private NumericUpDown NumericGradeCMF;

        private NumericUpDown NumericGradeAMF;

        private NumericUpDown NumericGradeRWF;

        private NumericUpDown NumericGradeCF;

        private NumericUpDown NumericRating86;

        private NumericUpDown NumericGradeCB;

        private NumericUpDown NumericGradeSS;

        private NumericUpDown NumericGradeLWF;

        private NumericUpDown NumericGradeLMF;

        private NumericUpDown NumericPinpointCrossing;

        private NumericUpDown NumericSombrero;

        private NumericUpDown NumericGradeRB;

        private NumericUpDown NumericRating94;

        private TextBox TextBoxEdit47;

        private TextBox TextBoxEdit48;

        private NumericUpDown NumericRating95;

        private NumericUpDown NumericRating96;

        private NumericUpDown NumericRating97;

        private NumericUpDown NumericFightingSpirit;

        private NumericUpDown NumericSuperSub;

        private NumericUpDown NumericCaptaincy;

        private NumericUpDown NumericAcrobaticClear;

        private NumericUpDown NumericTrackBack;

        private NumericUpDown NumericManMarking;

        private NumericUpDown NumericMalicia;

        private NumericUpDown NumericGKLongThrow;

        private NumericUpDown NumericLongThrow;

        private NumericUpDown NumericLowPuntTrajectory;

        private NumericUpDown NumericLowLoftedPass;

        private NumericUpDown NumericRabona;

        private NumericUpDown NumericOutsideCurler;

        private NumericUpDown NumericWeightedPass;

        private NumericUpDown NumericOneTouchPass;

        private NumericUpDown NumericFirstTimeShot;

        private NumericUpDown NumericHeelTrick;

        private NumericUpDown NumericAcrobaticFinishing;

        private NumericUpDown NumericKnuckleShot;

        private NumericUpDown NumericLongRangeDrive;

        private NumericUpDown NumericHeading;

        private NumericUpDown NumericScotchMove;

        private NumericUpDown NumericMarseilleTurn;

        private NumericUpDown NumericFlipFlap;

        private NumericUpDown NumericScissorsFeint;

        private NumericUpDown NumericTrickster;

        private NumericUpDown NumericEarlyCross;

        private NumericUpDown NumericRating125;

        private NumericUpDown NumericRating126;

        private NumericUpDown NumericRating127;

        private NumericUpDown NumericStrongFoot;

        private NumericUpDown NumericIncisiveRun;

        private NumericUpDown NumericEditedPlayer;

        private NumericUpDown NumericSpeedingBullet;

        private GroupBox GroupBoxMotion;

        private MetroLabel MetroLabelPenaltyKick;

        private MetroLabel MetroLabelCornerKick;

        private MetroLabel MetroLabelFreeKick;

        private MetroLabel MetroLabelDribbleHunch;

        private MetroLabel MetroLabelDribbleArms;

        private MetroLabel MetroLabelRunningArms;

        private MetroLabel MetroLabelRunningHunch;

        private MetroComboBox MetroComboBoxSecondNationality;

        private PictureBox PictureBoxPhoto04;

        private MetroLabel MetroLabelNationality;

        private TextBox TextBoxEdit49;

        private TextBox TextBoxEdit50;

        private NumericUpDown NumericCutBehindAndTurn;

        private NumericUpDown NumericLongBallExpert;

        private NumericUpDown NumericMazingRun;

        private MetroComboBox MetroComboBoxEditedPlayer;

        private MetroLabel MetroLabelEditedPlayer;

        private NumericUpDown NumericRating135;

        private NumericUpDown NumericRating136;

        private NumericUpDown NumericRating137;

        private Label LabelRecordWords;

        private NumericUpDown NumericRating138;

        private NumericUpDown NumericRating139;

        private NumericUpDown NumericRating140;

        private TextBox TextBoxEdit51;

        private MetroLabel MetroLabelSecondNationality;

        private Label LabelPsd;

        private MetroLabel MetroLabelPhysicalContact;

        private TextBox TextBoxWord02;

        private TextBox TextBoxWord08;

        private TextBox TextBoxWord07;

        private TextBox TextBoxWord06;

        private TextBox TextBoxWord05;

        private TextBox TextBoxWord04;

        private TextBox TextBoxWord03;

        private TextBox TextBoxFlags;

        private TextBox TextBoxWord09;

        private PictureBox PictureBoxFacebook;

        private PictureBox PictureBoxYoutube;

        /// <summary>
        /// Holds every collection LoadFontFamily creates; a FontFamily taken from a
        /// PrivateFontCollection is only usable while that collection stays alive and undisposed,
        /// so it is kept here instead of in a local variable.
        /// </summary>
        private readonly List<PrivateFontCollection> fontCollections = new List<PrivateFontCollection>();

        public Form1()
        {
            // The control fields have no initializers and start as null, so any setup code that
            // reads them belongs after this call.
            InitializeComponent();
        }

        // Loads a font file's bytes into a private collection kept for the form's life (AddFontMemResourceEx exists on Windows only).
        private FontFamily LoadFontFamily(byte[] fontData)
        {
            // A fresh collection per call, so Families[0] below is always a family from the bytes
            // just loaded, never one from an earlier call.
            PrivateFontCollection fonts = new PrivateFontCollection();
            // AddMemoryFont takes an unmanaged pointer, so the managed bytes are first copied into
            // COM task memory; the collection reads from that block, which must stay valid while
            // the collection is in use.
            IntPtr data = Marshal.AllocCoTaskMem(fontData.Length);
            Marshal.Copy(fontData, 0, data, fontData.Length);
            fonts.AddMemoryFont(data, fontData.Length);
            // Registered before anything below can throw, so the collection stays referenced even
            // when the fallback path is taken.
            fontCollections.Add(fonts);
            // Assumes the bytes produced at least one family; an empty Families array makes this
            // index throw IndexOutOfRangeException.
            FontFamily family = fonts.Families[0];
            try
            {
                // The return value is discarded; the call serves only as a probe that raises
                // ArgumentException on runtimes where the private family cannot be used.
                family.GetEmHeight(FontStyle.Regular);
            }
            catch (ArgumentException)
            {
                // libgdiplus (Mono) cannot measure a private font: take the installed family of that name.
                family = new FontFamily(family.Name);
            }
            // The result comes either from the private collection or, after the fallback, from the
            // system fonts; new FontFamily(name) throws ArgumentException when no installed font
            // has that name, and nothing here catches it.
            return family;
        }

        /// <summary>
        /// Reverses CompressData: the input must be a zlib stream (two-byte header, deflate body,
        /// Adler-32 trailer), which is what InflaterInputStream's default inflater expects.
        /// Example: DecompressData(CompressData(new byte[] { 1, 2, 3 })) returns { 1, 2, 3 }. A
        /// null argument throws from the MemoryStream constructor, and any exception SharpZipLib
        /// raises on malformed data passes straight to the caller.
        /// </summary>
        private byte[] DecompressData(byte[] data)
        {
            // Both streams are disposed on every exit path; returning from inside the using block
            // is fine because ToArray runs before disposal.
            using (MemoryStream output = new MemoryStream())
            using (InflaterInputStream input = new InflaterInputStream(new MemoryStream(data)))
            {
                // CopyTo keeps reading until the inflater returns zero bytes, so the decompressed
                // size never has to be stored or known in advance.
                input.CopyTo(output);
                // ToArray copies only the bytes actually written, not the stream's larger internal
                // buffer.
                return output.ToArray();
            }
        }

        /// <summary>
        /// Produces a zlib stream at SharpZipLib's default compression level. An empty array still
        /// gives a non-empty result (header, empty final block and checksum), and DecompressData
        /// turns that back into an empty array. A null argument throws at data.Length.
        /// </summary>
        private byte[] CompressData(byte[] data)
        {
            // Not wrapped in using: disposing the deflater closes this stream by default, and
            // MemoryStream.ToArray still works on a closed stream.
            MemoryStream output = new MemoryStream();
            // Disposing the deflater calls Finish, which flushes the last deflate block and writes
            // the Adler-32 trailer.
            using (DeflaterOutputStream deflater = new DeflaterOutputStream(output))
            {
                deflater.Write(data, 0, data.Length);
            }
            // This must come after the using block; read inside it, the array would lack the final
            // block and trailer, and DecompressData could not complete it.
            return output.ToArray();
        }

        /// <summary>
        /// Returns exactly eight characters, most significant bit first, for every byte value.
        /// </summary>
        private static string ByteToBinaryText(byte value)
        {
            // Base-2 Convert.ToString drops leading zeros (5 gives "101"), and PadLeft restores
            // the width: 5 becomes "00000101", 0 becomes "00000000", and 255 stays "11111111".
            return Convert.ToString(value, 2).PadLeft(8, '0');
        }

        /// <summary>
        /// Static, so a single delegate is shared by every Form1 instance; it has no initializer
        /// and is null until assigned, so invoking it earlier throws NullReferenceException.
        /// ByteToBinaryText matches the Func&lt;byte, string&gt; signature and can be assigned to
        /// it.
        /// </summary>
        private static Func<byte, string> ByteToTextConverter;
    }
}
