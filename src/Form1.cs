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
        [DllImport("gdi32.dll")]
        private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pdv, [In] ref uint pcFonts);

        public Font ROBOTO_REGULAR_10;
        public Font ROBOTO_EXTRABOLD_10;

        private ListBox ListBoxPlayers;

        private Label LabelFilePath;

        private TextBox TextBoxEdit01;

        private TextBox TextBoxEdit02;

        private TextBox TextBoxEdit03;

        private PictureBox PictureBoxPhoto01;

        private TextBox TextBoxEdit04;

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

        private ComboBox ComboBoxRegisteredPosition;

        private TabPage TabPageSkills;

        private ComboBox ComboBoxLanguage;

        private CheckBox CheckBoxOption01;

        private GroupBox GroupBoxComPlayingStyles;

        private GroupBox GroupBoxPlayerSkills;

        private Timer TimerRefresh01;

        private GroupBox GroupBoxAbility;

        private GroupBox GroupBoxPlayablePosition;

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

        private PictureBox PictureBoxLogo01;

        private ToolTip ToolTipMain;

        private PictureBox PictureBoxLogo02;

        private MetroStyleManager MetroStyleManagerMain;

        private MetroTabControl MetroTabControlMain;

        private MetroTabPage MetroTabPageGeneral;

        private MetroTabPage MetroTabPageAttributes;

        private MetroCheckBox MetroCheckBoxOption01;

        private MetroCheckBox MetroCheckBoxOption02;

        private MetroCheckBox MetroCheckBoxOption03;

        private MetroCheckBox MetroCheckBoxOption04;

        private MetroCheckBox MetroCheckBoxOption05;

        private MetroCheckBox MetroCheckBoxOption06;

        private MetroCheckBox MetroCheckBoxOption07;

        private MetroCheckBox MetroCheckBoxOption08;

        private MetroLabel MetroLabelSkillCount;

        private MetroLabel MetroLabelComStyleCount;

        private MetroCheckBox MetroCheckBoxOption09;

        private MetroCheckBox MetroCheckBoxOption10;

        private MetroCheckBox MetroCheckBoxOption11;

        private MetroCheckBox MetroCheckBoxOption12;

        private MetroCheckBox MetroCheckBoxOption13;

        private MetroCheckBox MetroCheckBoxOption14;

        private MetroCheckBox MetroCheckBoxOption15;

        private MetroCheckBox MetroCheckBoxOption16;

        private MetroCheckBox MetroCheckBoxOption17;

        private MetroCheckBox MetroCheckBoxOption18;

        private MetroCheckBox MetroCheckBoxOption19;

        private MetroCheckBox MetroCheckBoxOption20;

        private MetroCheckBox MetroCheckBoxOption21;

        private MetroCheckBox MetroCheckBoxOption22;

        private MetroCheckBox MetroCheckBoxOption23;

        private MetroCheckBox MetroCheckBoxOption24;

        private MetroCheckBox MetroCheckBoxOption25;

        private MetroCheckBox MetroCheckBoxOption26;

        private MetroCheckBox MetroCheckBoxOption27;

        private MetroCheckBox MetroCheckBoxOption28;

        private MetroCheckBox MetroCheckBoxOption29;

        private MetroCheckBox MetroCheckBoxOption30;

        private MetroCheckBox MetroCheckBoxOption31;

        private MetroCheckBox MetroCheckBoxOption32;

        private MetroCheckBox MetroCheckBoxOption33;

        private MetroCheckBox MetroCheckBoxOption34;

        private MetroCheckBox MetroCheckBoxOption35;

        private MetroLabel MetroLabelField03;

        private MetroLabel MetroLabelField04;

        private MetroLabel MetroLabelField05;

        private MetroLabel MetroLabelField06;

        private MetroLabel MetroLabelField07;

        private MetroLabel MetroLabelField08;

        private MetroLabel MetroLabelField09;

        private MetroLabel MetroLabelField10;

        private MetroLabel MetroLabelField11;

        private MetroLabel MetroLabelField12;

        private MetroLabel MetroLabelField13;

        private MetroLabel MetroLabelField14;

        private MetroLabel MetroLabelField15;

        private MetroLabel MetroLabelField16;

        private MetroLabel MetroLabelField17;

        private MetroLabel MetroLabelField18;

        private MetroLabel MetroLabelField19;

        private MetroLabel MetroLabelField20;

        private MetroLabel MetroLabelField21;

        private MetroLabel MetroLabelField22;

        private MetroLabel MetroLabelField23;

        private MetroLabel MetroLabelField24;

        private MetroLabel MetroLabelField25;

        private MetroLabel MetroLabelField26;

        private MetroLabel MetroLabelField27;

        private MetroLabel MetroLabelField28;

        private MetroLabel MetroLabelField29;

        private MetroLabel MetroLabelField30;

        private MetroLabel MetroLabelField31;

        private MetroLabel MetroLabelField32;

        private MetroLabel MetroLabelField33;

        private MetroLabel MetroLabelField34;

        private MetroLabel MetroLabelField35;

        private MetroLabel MetroLabelField36;

        private MetroLabel MetroLabelField37;

        private MetroLabel MetroLabelField38;

        private MetroLabel MetroLabelField39;

        private MetroLabel MetroLabelField40;

        private MetroLabel MetroLabelField41;

        private MetroLabel MetroLabelField42;

        private MetroComboBox MetroComboBoxPlayingStyle;

        private MetroTextBox MetroTextBoxSearch;

        private MetroTextBox MetroTextBoxPesdbId;

        private MetroTextBox MetroTextBoxEdit03;

        private MetroTextBox MetroTextBoxPlayerId;

        private MetroLink MetroLinkFindFile;

        private MetroLink MetroLinkExtract;

        private MetroComboBox MetroComboBoxNationality;

        private MetroComboBox MetroComboBoxStrongFoot;

        private MetroTextBox.MetroTextButton MetroTextButtonPastePsd;

        private MetroTextBox.MetroTextButton MetroTextButtonApply;

        private MetroTextBox MetroTextBoxPlayerName;

        private MetroTextBox MetroTextBoxShirtName;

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

        internal MetroTextBox TextBoxPsd;

        private MetroLabel MetroLabelPlayerCount;

        private MetroTextBox.MetroTextButton MetroTextButtonExportPlayer;

        private MetroTextBox.MetroTextButton MetroTextButtonImportPlayer;

        private TextBox TextBoxEdit45;

        private PictureBox PictureBoxPhoto03;

        private MetroLabel MetroLabelField44;

        private Timer TimerProgress;

        private NumericUpDown NumericProgress;

        private iTalk_ProgressBar ProgressBarStartup;

        private NumericUpDown NumericRating36;

        private TextBox TextBoxWord01;

        private Label LabelField14;

        private Label LabelField15;

        private Button ButtonLoad;

        private NumericUpDown NumericRating37;

        private NumericUpDown NumericRating38;

        private NumericUpDown NumericRating39;

        private NumericUpDown NumericRating40;

        private NumericUpDown NumericRating41;

        private NumericUpDown NumericRating42;

        private NumericUpDown NumericRating43;

        private NumericUpDown NumericRating44;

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

        private NumericUpDown NumericRating55;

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

        private NumericUpDown NumericRating71;

        private NumericUpDown NumericRating72;

        private NumericUpDown NumericRating73;

        private NumericUpDown NumericRating74;

        private NumericUpDown NumericRating75;

        private NumericUpDown NumericRating76;

        private NumericUpDown NumericRating77;

        private NumericUpDown NumericRating78;

        private NumericUpDown NumericRating79;

        private NumericUpDown NumericRating80;

        private NumericUpDown NumericRating81;

        private NumericUpDown NumericRating82;

        private NumericUpDown NumericRating83;

        private NumericUpDown NumericRating84;

        private NumericUpDown NumericRating85;

        private NumericUpDown NumericRating86;

        private NumericUpDown NumericRating87;

        private NumericUpDown NumericRating88;

        private NumericUpDown NumericRating89;

        private NumericUpDown NumericRating90;

        private NumericUpDown NumericRating91;

        private NumericUpDown NumericRating92;

        private NumericUpDown NumericRating93;

        private NumericUpDown NumericRating94;

        private TextBox TextBoxEdit47;

        private TextBox TextBoxEdit48;

        private NumericUpDown NumericRating95;

        private NumericUpDown NumericRating96;

        private NumericUpDown NumericRating97;

        private NumericUpDown NumericRating98;

        private NumericUpDown NumericRating99;

        private NumericUpDown NumericRating100;

        private NumericUpDown NumericRating101;

        private NumericUpDown NumericRating102;

        private NumericUpDown NumericRating103;

        private NumericUpDown NumericRating104;

        private NumericUpDown NumericRating105;

        private NumericUpDown NumericRating106;

        private NumericUpDown NumericRating107;

        private NumericUpDown NumericRating108;

        private NumericUpDown NumericRating109;

        private NumericUpDown NumericRating110;

        private NumericUpDown NumericRating111;

        private NumericUpDown NumericRating112;

        private NumericUpDown NumericRating113;

        private NumericUpDown NumericRating114;

        private NumericUpDown NumericRating115;

        private NumericUpDown NumericRating116;

        private NumericUpDown NumericRating117;

        private NumericUpDown NumericRating118;

        private NumericUpDown NumericRating119;

        private NumericUpDown NumericRating120;

        private NumericUpDown NumericRating121;

        private NumericUpDown NumericRating122;

        private NumericUpDown NumericRating123;

        private NumericUpDown NumericRating124;

        private NumericUpDown NumericRating125;

        private NumericUpDown NumericRating126;

        private NumericUpDown NumericRating127;

        private NumericUpDown NumericRating128;

        private NumericUpDown NumericRating129;

        private NumericUpDown NumericRating130;

        private NumericUpDown NumericRating131;

        private GroupBox GroupBoxMotion;

        private MetroLabel MetroLabelField45;

        private MetroLabel MetroLabelField46;

        private MetroLabel MetroLabelField47;

        private MetroLabel MetroLabelField48;

        private MetroLabel MetroLabelField49;

        private MetroLabel MetroLabelField50;

        private MetroLabel MetroLabelField51;

        private MetroComboBox MetroComboBoxSecondNationality;

        private PictureBox PictureBoxPhoto04;

        private MetroLabel MetroLabelField52;

        private TextBox TextBoxEdit49;

        private TextBox TextBoxEdit50;

        private NumericUpDown NumericRating132;

        private NumericUpDown NumericRating133;

        private NumericUpDown NumericRating134;

        private MetroComboBox MetroComboBoxEditedPlayer;

        private MetroLabel MetroLabelField53;

        private NumericUpDown NumericRating135;

        private NumericUpDown NumericRating136;

        private NumericUpDown NumericRating137;

        private Label LabelField16;

        private NumericUpDown NumericRating138;

        private NumericUpDown NumericRating139;

        private NumericUpDown NumericRating140;

        private TextBox TextBoxEdit51;

        private MetroLabel MetroLabelField54;

        private Label LabelField17;

        private MetroLabel MetroLabelField55;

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

        private readonly List<PrivateFontCollection> fontCollections = new List<PrivateFontCollection>();

        public Form1()
        {
            InitializeComponent();
        }

        // Loads a font file's bytes into a private collection kept for the form's life (AddFontMemResourceEx exists on Windows only).
        private FontFamily LoadFontFamily(byte[] fontData)
        {
            PrivateFontCollection fonts = new PrivateFontCollection();
            IntPtr data = Marshal.AllocCoTaskMem(fontData.Length);
            Marshal.Copy(fontData, 0, data, fontData.Length);
            fonts.AddMemoryFont(data, fontData.Length);
            fontCollections.Add(fonts);
            FontFamily family = fonts.Families[0];
            try
            {
                family.GetEmHeight(FontStyle.Regular);
            }
            catch (ArgumentException)
            {
                // libgdiplus (Mono) cannot measure a private font: take the installed family of that name.
                family = new FontFamily(family.Name);
            }
            return family;
        }

        private byte[] DecompressData(byte[] data)
        {
            using (MemoryStream output = new MemoryStream())
            using (InflaterInputStream input = new InflaterInputStream(new MemoryStream(data)))
            {
                input.CopyTo(output);
                return output.ToArray();
            }
        }

        private byte[] CompressData(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            using (DeflaterOutputStream deflater = new DeflaterOutputStream(output))
            {
                deflater.Write(data, 0, data.Length);
            }
            return output.ToArray();
        }

        private static string ByteToBinaryText(byte value)
        {
            return Convert.ToString(value, 2).PadLeft(8, '0');
        }

        private static Func<byte, string> ByteToTextConverter;
    }
}
