using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker;

[DesignerGenerated]
public partial class NewDesign : Form
{
    [AccessedThroughProperty("DEFI")]
    private PictureBox _DEFI;

    [AccessedThroughProperty("ATKI")]
    private PictureBox _ATKI;

    [AccessedThroughProperty("CardImage")]
    private PictureBox _CardImage;

    [AccessedThroughProperty("AttributeLayer")]
    private PictureBox _AttributeLayer;

    [AccessedThroughProperty("LevelRankBox")]
    private PictureBox _LevelRankBox;

    [AccessedThroughProperty("Template")]
    private PictureBox _Template;

    private IContainer components;

    [AccessedThroughProperty("OpenFileDialog1")]
    private OpenFileDialog _OpenFileDialog1;

    [AccessedThroughProperty("ToolTip1")]
    private ToolTip _ToolTip1;

    [AccessedThroughProperty("LibraryLocation")]
    private FolderBrowserDialog _LibraryLocation;

    [AccessedThroughProperty("SaveFileDialog1")]
    private SaveFileDialog _SaveFileDialog1;

    [AccessedThroughProperty("KeyPressTimer")]
    private System.Windows.Forms.Timer _KeyPressTimer;

    [AccessedThroughProperty("lvl_norm")]
    private PictureBox _lvl_norm;

    [AccessedThroughProperty("lvl_xyz")]
    private PictureBox _lvl_xyz;

    [AccessedThroughProperty("lvl_neg")]
    private PictureBox _lvl_neg;

    [AccessedThroughProperty("Title")]
    private System.Windows.Forms.Label _Title;

    [AccessedThroughProperty("Btn_CFU")]
    private System.Windows.Forms.Button _Btn_CFU;

    [AccessedThroughProperty("GroupBox1")]
    private System.Windows.Forms.GroupBox _GroupBox1;

    [AccessedThroughProperty("Button3")]
    private System.Windows.Forms.Button _Button3;

    [AccessedThroughProperty("Button2")]
    private System.Windows.Forms.Button _Button2;

    [AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;

    [AccessedThroughProperty("Label5")]
    private System.Windows.Forms.Label _Label5;

    [AccessedThroughProperty("PictureBox22")]
    private PictureBox _PictureBox22;

    [AccessedThroughProperty("PictureBox21")]
    private PictureBox _PictureBox21;

    [AccessedThroughProperty("PictureBox20")]
    private PictureBox _PictureBox20;

    [AccessedThroughProperty("PictureBox19")]
    private PictureBox _PictureBox19;

    [AccessedThroughProperty("PictureBox18")]
    private PictureBox _PictureBox18;

    [AccessedThroughProperty("PictureBox17")]
    private PictureBox _PictureBox17;

    [AccessedThroughProperty("PictureBox16")]
    private PictureBox _PictureBox16;

    [AccessedThroughProperty("PictureBox15")]
    private PictureBox _PictureBox15;

    [AccessedThroughProperty("PictureBox14")]
    private PictureBox _PictureBox14;

    [AccessedThroughProperty("PictureBox13")]
    private PictureBox _PictureBox13;

    [AccessedThroughProperty("PictureBox12")]
    private PictureBox _PictureBox12;

    [AccessedThroughProperty("PictureBox11")]
    private PictureBox _PictureBox11;

    [AccessedThroughProperty("PictureBox10")]
    private PictureBox _PictureBox10;

    [AccessedThroughProperty("PictureBox9")]
    private PictureBox _PictureBox9;

    [AccessedThroughProperty("PictureBox8")]
    private PictureBox _PictureBox8;

    [AccessedThroughProperty("PictureBox7")]
    private PictureBox _PictureBox7;

    [AccessedThroughProperty("PictureBox6")]
    private PictureBox _PictureBox6;

    [AccessedThroughProperty("PictureBox5")]
    private PictureBox _PictureBox5;

    [AccessedThroughProperty("PictureBox4")]
    private PictureBox _PictureBox4;

    [AccessedThroughProperty("PictureBox3")]
    private PictureBox _PictureBox3;

    [AccessedThroughProperty("PictureBox2")]
    private PictureBox _PictureBox2;

    [AccessedThroughProperty("PictureBox1")]
    private PictureBox _PictureBox1;

    [AccessedThroughProperty("Label4")]
    private System.Windows.Forms.Label _Label4;

    [AccessedThroughProperty("Card_Back")]
    private PictureBox _Card_Back;

    [AccessedThroughProperty("ATKText")]
    private TransparentRichTextBox _ATKText;

    [AccessedThroughProperty("DEFText")]
    private TransparentRichTextBox _DEFText;

    [AccessedThroughProperty("TabControl1")]
    private System.Windows.Forms.TabControl _TabControl1;

    [AccessedThroughProperty("Main")]
    private TabPage _Main;

    [AccessedThroughProperty("TabPage2")]
    private TabPage _TabPage2;

    [AccessedThroughProperty("TabPage3")]
    private TabPage _TabPage3;

    [AccessedThroughProperty("TabPage4")]
    private TabPage _TabPage4;

    [AccessedThroughProperty("TabPage5")]
    private TabPage _TabPage5;

    [AccessedThroughProperty("Btn_Lvl1")]
    private PictureBox _Btn_Lvl1;

    [AccessedThroughProperty("Btn_Lvl2")]
    private PictureBox _Btn_Lvl2;

    [AccessedThroughProperty("Btn_Lvl3")]
    private PictureBox _Btn_Lvl3;

    [AccessedThroughProperty("Btn_Lvl6")]
    private PictureBox _Btn_Lvl6;

    [AccessedThroughProperty("Btn_Lvl5")]
    private PictureBox _Btn_Lvl5;

    [AccessedThroughProperty("Btn_Lvl4")]
    private PictureBox _Btn_Lvl4;

    [AccessedThroughProperty("Btn_Lvl12")]
    private PictureBox _Btn_Lvl12;

    [AccessedThroughProperty("Btn_Lvl11")]
    private PictureBox _Btn_Lvl11;

    [AccessedThroughProperty("Btn_Lvl10")]
    private PictureBox _Btn_Lvl10;

    [AccessedThroughProperty("Btn_Lvl9")]
    private PictureBox _Btn_Lvl9;

    [AccessedThroughProperty("Btn_Lvl8")]
    private PictureBox _Btn_Lvl8;

    [AccessedThroughProperty("Btn_Lvl7")]
    private PictureBox _Btn_Lvl7;

    [AccessedThroughProperty("Btn_Lvl13")]
    private PictureBox _Btn_Lvl13;

    [AccessedThroughProperty("AddIcon")]
    private PictureBox _AddIcon;

    [AccessedThroughProperty("ImageContextMenu")]
    private ContextMenuStrip _ImageContextMenu;

    [AccessedThroughProperty("ImageToolStripMenuItem")]
    private ToolStripMenuItem _ImageToolStripMenuItem;

    [AccessedThroughProperty("ItemNone")]
    private ToolStripMenuItem _ItemNone;

    [AccessedThroughProperty("ToolStripSeparator2")]
    private ToolStripSeparator _ToolStripSeparator2;

    [AccessedThroughProperty("ItemTile")]
    private ToolStripMenuItem _ItemTile;

    [AccessedThroughProperty("ItemCenter")]
    private ToolStripMenuItem _ItemCenter;

    [AccessedThroughProperty("ItemStretch")]
    private ToolStripMenuItem _ItemStretch;

    [AccessedThroughProperty("ItemZoom")]
    private ToolStripMenuItem _ItemZoom;

    [AccessedThroughProperty("CustomCard")]
    private PictureBox _CustomCard;

    [AccessedThroughProperty("Btn_Close")]
    private PictureBox _Btn_Close;

    [AccessedThroughProperty("Btn_Minimise")]
    private PictureBox _Btn_Minimise;

    [AccessedThroughProperty("Btn_BigExport")]
    private System.Windows.Forms.Button _Btn_BigExport;

    [AccessedThroughProperty("Button1")]
    private System.Windows.Forms.Button _Button1;

    [AccessedThroughProperty("Label1")]
    private System.Windows.Forms.Label _Label1;

    [AccessedThroughProperty("Btn_Load")]
    private System.Windows.Forms.Button _Btn_Load;

    [AccessedThroughProperty("Btn_Save")]
    private System.Windows.Forms.Button _Btn_Save;

    [AccessedThroughProperty("FileNameLabel")]
    private System.Windows.Forms.Label _FileNameLabel;

    [AccessedThroughProperty("Btn_ExportCard")]
    private System.Windows.Forms.Button _Btn_ExportCard;

    [AccessedThroughProperty("Btn_ChangeImg")]
    private System.Windows.Forms.Button _Btn_ChangeImg;

    [AccessedThroughProperty("Btn_Screenshot")]
    private System.Windows.Forms.Button _Btn_Screenshot;

    [AccessedThroughProperty("Btn_Library")]
    private System.Windows.Forms.Button _Btn_Library;

    [AccessedThroughProperty("Btn_Symbols")]
    private System.Windows.Forms.Button _Btn_Symbols;

    [AccessedThroughProperty("FileFormatBox")]
    private System.Windows.Forms.ComboBox _FileFormatBox;

    [AccessedThroughProperty("FileNameText")]
    private System.Windows.Forms.TextBox _FileNameText;

    [AccessedThroughProperty("GroupBox2")]
    private System.Windows.Forms.GroupBox _GroupBox2;

    [AccessedThroughProperty("GroupBox3")]
    private System.Windows.Forms.GroupBox _GroupBox3;

    [AccessedThroughProperty("GroupBox4")]
    private System.Windows.Forms.GroupBox _GroupBox4;

    [AccessedThroughProperty("btnLogin")]
    private System.Windows.Forms.Button _btnLogin;

    [AccessedThroughProperty("Btn_FAQ")]
    private System.Windows.Forms.Button _Btn_FAQ;

    [AccessedThroughProperty("Button7")]
    private System.Windows.Forms.Button _Button7;

    [AccessedThroughProperty("Btn_Feedback")]
    private System.Windows.Forms.Button _Btn_Feedback;

    [AccessedThroughProperty("grad")]
    private PictureBox _grad;

    [AccessedThroughProperty("Label6")]
    private System.Windows.Forms.Label _Label6;

    [AccessedThroughProperty("ColourSwatches")]
    private PictureBox _ColourSwatches;

    [AccessedThroughProperty("Btn_Reset")]
    private System.Windows.Forms.Button _Btn_Reset;

    [AccessedThroughProperty("Clr_HighLight")]
    private PictureBox _Clr_HighLight;

    [AccessedThroughProperty("BlueText")]
    private TransparentRichTextBox _BlueText;

    [AccessedThroughProperty("RedText")]
    private TransparentRichTextBox _RedText;

    [AccessedThroughProperty("Btn_Divine")]
    private System.Windows.Forms.Button _Btn_Divine;

    [AccessedThroughProperty("Btn_Dark")]
    private System.Windows.Forms.Button _Btn_Dark;

    [AccessedThroughProperty("Btn_Light")]
    private System.Windows.Forms.Button _Btn_Light;

    [AccessedThroughProperty("Btn_Wind")]
    private System.Windows.Forms.Button _Btn_Wind;

    [AccessedThroughProperty("Btn_Earth")]
    private System.Windows.Forms.Button _Btn_Earth;

    [AccessedThroughProperty("Btn_Fire")]
    private System.Windows.Forms.Button _Btn_Fire;

    [AccessedThroughProperty("Btn_Water")]
    private System.Windows.Forms.Button _Btn_Water;

    [AccessedThroughProperty("GroupBox5")]
    private System.Windows.Forms.GroupBox _GroupBox5;

    [AccessedThroughProperty("Lbl_Statistics")]
    private System.Windows.Forms.Label _Lbl_Statistics;

    [AccessedThroughProperty("Timer1")]
    private System.Windows.Forms.Timer _Timer1;

    [AccessedThroughProperty("Button4")]
    private System.Windows.Forms.Button _Button4;

    [AccessedThroughProperty("Btn_ResetCard")]
    private System.Windows.Forms.Button _Btn_ResetCard;

    [AccessedThroughProperty("GroupBox8")]
    private System.Windows.Forms.GroupBox _GroupBox8;

    [AccessedThroughProperty("GroupBox7")]
    private System.Windows.Forms.GroupBox _GroupBox7;

    [AccessedThroughProperty("btnCustAttr")]
    private System.Windows.Forms.Button _btnCustAttr;

    [AccessedThroughProperty("GroupBox9")]
    private System.Windows.Forms.GroupBox _GroupBox9;

    [AccessedThroughProperty("GroupBox10")]
    private System.Windows.Forms.GroupBox _GroupBox10;

    [AccessedThroughProperty("ComboBox1")]
    private System.Windows.Forms.ComboBox _ComboBox1;

    [AccessedThroughProperty("Label8")]
    private System.Windows.Forms.Label _Label8;

    [AccessedThroughProperty("ComboBox2")]
    private System.Windows.Forms.ComboBox _ComboBox2;

    [AccessedThroughProperty("Label9")]
    private System.Windows.Forms.Label _Label9;

    [AccessedThroughProperty("Btn_ColorPick")]
    private System.Windows.Forms.Button _Btn_ColorPick;

    [AccessedThroughProperty("ColorDialog1")]
    private ColorDialog _ColorDialog1;

    [AccessedThroughProperty("PictureBox23")]
    private PictureBox _PictureBox23;

    [AccessedThroughProperty("ChangeImgMenu")]
    private ContextMenuStrip _ChangeImgMenu;

    [AccessedThroughProperty("BrowseImageToolStripMenuItem")]
    private ToolStripMenuItem _BrowseImageToolStripMenuItem;

    [AccessedThroughProperty("ImageFromWebcamToolStripMenuItem")]
    private ToolStripMenuItem _ImageFromWebcamToolStripMenuItem;

    [AccessedThroughProperty("IconContextMenu")]
    private ContextMenuStrip _IconContextMenu;

    [AccessedThroughProperty("NotifyIcon1")]
    private NotifyIcon _NotifyIcon1;

    [AccessedThroughProperty("ExitToolStripMenuItem")]
    private ToolStripMenuItem _ExitToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator1")]
    private ToolStripSeparator _ToolStripSeparator1;

    [AccessedThroughProperty("UpdateToolStrip")]
    private ToolStripMenuItem _UpdateToolStrip;

    [AccessedThroughProperty("PictureBox25")]
    private PictureBox _PictureBox25;

    [AccessedThroughProperty("PictureBox24")]
    private PictureBox _PictureBox24;

    [AccessedThroughProperty("lblHideATK")]
    private CheckBox _lblHideATK;

    [AccessedThroughProperty("lblHideDEF")]
    private CheckBox _lblHideDEF;

    [AccessedThroughProperty("lblHidePendulum")]
    private CheckBox _lblHidePendulum;

    [AccessedThroughProperty("lblHideAttributes")]
    private CheckBox _lblHideAttributes;

    [AccessedThroughProperty("lblHideLevels")]
    private CheckBox _lblHideLevels;

    [AccessedThroughProperty("btnApplyCustoms")]
    private System.Windows.Forms.Button _btnApplyCustoms;

    [AccessedThroughProperty("WebBrowser1")]
    private WebBrowser _WebBrowser1;

    [AccessedThroughProperty("LinkGroup")]
    private System.Windows.Forms.GroupBox _LinkGroup;

    [AccessedThroughProperty("LinkList")]
    private CheckedListBox _LinkList;

    [AccessedThroughProperty("pic_LINK")]
    private TransparentPictureBox _pic_LINK;

    [AccessedThroughProperty("btn_SearchCards")]
    private System.Windows.Forms.Button _btn_SearchCards;

    [AccessedThroughProperty("Link_UL")]
    private TransparentPictureBox _Link_UL;

    [AccessedThroughProperty("Link_Markers")]
    private TransparentPictureBox _Link_Markers;

    [AccessedThroughProperty("Link_U")]
    private TransparentPictureBox _Link_U;

    [AccessedThroughProperty("Link_U_Backdrop")]
    private TransparentPictureBox _Link_U_Backdrop;

    [AccessedThroughProperty("Link_UL_Backdrop")]
    private TransparentPictureBox _Link_UL_Backdrop;

    [AccessedThroughProperty("Link_UR")]
    private TransparentPictureBox _Link_UR;

    [AccessedThroughProperty("Link_UR_Backdrop")]
    private TransparentPictureBox _Link_UR_Backdrop;

    [AccessedThroughProperty("Link_R")]
    private TransparentPictureBox _Link_R;

    [AccessedThroughProperty("Link_R_Backdrop")]
    private TransparentPictureBox _Link_R_Backdrop;

    [AccessedThroughProperty("Link_BR")]
    private TransparentPictureBox _Link_BR;

    [AccessedThroughProperty("Link_BR_Backdrop")]
    private TransparentPictureBox _Link_BR_Backdrop;

    [AccessedThroughProperty("Link_B")]
    private TransparentPictureBox _Link_B;

    [AccessedThroughProperty("Link_B_Backdrop")]
    private TransparentPictureBox _Link_B_Backdrop;

    [AccessedThroughProperty("Link_BL")]
    private TransparentPictureBox _Link_BL;

    [AccessedThroughProperty("Link_BL_Backdrop")]
    private TransparentPictureBox _Link_BL_Backdrop;

    [AccessedThroughProperty("Link_L")]
    private TransparentPictureBox _Link_L;

    [AccessedThroughProperty("Link_L_Backdrop")]
    private TransparentPictureBox _Link_L_Backdrop;

    [AccessedThroughProperty("btnBatch")]
    private System.Windows.Forms.Button _btnBatch;

    [AccessedThroughProperty("OptnDarkMode")]
    private CheckBox _OptnDarkMode;

    [AccessedThroughProperty("CardsList1")]
    private CardsList _CardsList1;

    private float ramusage;
    public int Dragging;
    public int X;
    public int Y;
    public int colX;
    public int colY;
    public int mouseX;
    public int mouseY;
    public int tID;
    public string email;
    public string code;
    public string tester;
    public bool IsReady;
    public System.Drawing.Text.PrivateFontCollection fntCol;
    public Color colour;

    [DllImport("user32", EntryPoint = "GetActiveWindow", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    private static extern IntPtr GetActiveWindow();

    [DllImport("user32", EntryPoint = "GetWindowRect", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    private static extern int GetWindowRect(IntPtr hwnd, ref NewDesign.RECT lpRect);

    // TODO(layout)
    private void InitializeComponent()
    {
    }

    internal virtual CheckBox OptnDarkMode
    {
        get { return _OptnDarkMode; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_OptnDarkMode != null) _OptnDarkMode.CheckedChanged -= CheckBox1_CheckedChanged_1;
            _OptnDarkMode = value;
            if (_OptnDarkMode != null) _OptnDarkMode.CheckedChanged += CheckBox1_CheckedChanged_1;
        }
    }

    internal virtual CardsList CardsList1 { get { return _CardsList1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _CardsList1 = value; } }
}
