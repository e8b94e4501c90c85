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

    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        components = new Container();
        ToolTip1 = new System.Windows.Forms.ToolTip(components);
        OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        LibraryLocation = new System.Windows.Forms.FolderBrowserDialog();
        ColorDialog1 = new System.Windows.Forms.ColorDialog();
        KeyPressTimer = new System.Windows.Forms.Timer(components);
        Timer1 = new System.Windows.Forms.Timer(components);
        IconContextMenu = new System.Windows.Forms.ContextMenuStrip(components);
        UpdateToolStrip = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        NotifyIcon1 = new System.Windows.Forms.NotifyIcon(components);
        // Mono's NotifyIcon does not join the container it is given: without this, NewDesign's Dispose
        // leaves the tray icon to the finalizer, and with a system tray the program never ends.
        components.Add(NotifyIcon1);
        ChangeImgMenu = new System.Windows.Forms.ContextMenuStrip(components);
        BrowseImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        ImageFromWebcamToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        ImageContextMenu = new System.Windows.Forms.ContextMenuStrip(components);
        ImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        ItemNone = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        ItemTile = new System.Windows.Forms.ToolStripMenuItem();
        ItemCenter = new System.Windows.Forms.ToolStripMenuItem();
        ItemStretch = new System.Windows.Forms.ToolStripMenuItem();
        ItemZoom = new System.Windows.Forms.ToolStripMenuItem();
        PictureBox23 = new System.Windows.Forms.PictureBox();
        Title = new System.Windows.Forms.Label();
        btnLogin = new System.Windows.Forms.Button();
        Btn_Minimise = new System.Windows.Forms.PictureBox();
        Btn_Close = new System.Windows.Forms.PictureBox();
        TabControl1 = new System.Windows.Forms.TabControl();
        Main = new System.Windows.Forms.TabPage();
        TabPage2 = new System.Windows.Forms.TabPage();
        TabPage3 = new System.Windows.Forms.TabPage();
        TabPage4 = new System.Windows.Forms.TabPage();
        TabPage5 = new System.Windows.Forms.TabPage();
        Link_UL = new TransparentPictureBox();
        Link_U = new TransparentPictureBox();
        Link_UR = new TransparentPictureBox();
        Link_R = new TransparentPictureBox();
        Link_BR = new TransparentPictureBox();
        Link_B = new TransparentPictureBox();
        Link_BL = new TransparentPictureBox();
        Link_L = new TransparentPictureBox();
        Link_UL_Backdrop = new TransparentPictureBox();
        Link_U_Backdrop = new TransparentPictureBox();
        Link_UR_Backdrop = new TransparentPictureBox();
        Link_R_Backdrop = new TransparentPictureBox();
        Link_BR_Backdrop = new TransparentPictureBox();
        Link_B_Backdrop = new TransparentPictureBox();
        Link_BL_Backdrop = new TransparentPictureBox();
        Link_L_Backdrop = new TransparentPictureBox();
        AddIcon = new System.Windows.Forms.PictureBox();
        Link_Markers = new TransparentPictureBox();
        pic_LINK = new TransparentPictureBox();
        BlueText = new TransparentRichTextBox();
        RedText = new TransparentRichTextBox();
        ATKI = new System.Windows.Forms.PictureBox();
        DEFI = new System.Windows.Forms.PictureBox();
        ATKText = new TransparentRichTextBox();
        DEFText = new TransparentRichTextBox();
        AttributeLayer = new System.Windows.Forms.PictureBox();
        LevelRankBox = new System.Windows.Forms.PictureBox();
        Template = new System.Windows.Forms.PictureBox();
        CardImage = new System.Windows.Forms.PictureBox();
        grad = new System.Windows.Forms.PictureBox();
        PictureBox1 = new System.Windows.Forms.PictureBox();
        GroupBox2 = new System.Windows.Forms.GroupBox();
        Btn_Lvl1 = new System.Windows.Forms.PictureBox();
        Btn_Lvl2 = new System.Windows.Forms.PictureBox();
        Btn_Lvl3 = new System.Windows.Forms.PictureBox();
        Btn_Lvl4 = new System.Windows.Forms.PictureBox();
        Btn_Lvl5 = new System.Windows.Forms.PictureBox();
        Btn_Lvl6 = new System.Windows.Forms.PictureBox();
        Btn_Lvl7 = new System.Windows.Forms.PictureBox();
        Btn_Lvl8 = new System.Windows.Forms.PictureBox();
        Btn_Lvl9 = new System.Windows.Forms.PictureBox();
        Btn_Lvl10 = new System.Windows.Forms.PictureBox();
        Btn_Lvl11 = new System.Windows.Forms.PictureBox();
        Btn_Lvl12 = new System.Windows.Forms.PictureBox();
        Btn_Lvl13 = new System.Windows.Forms.PictureBox();
        PictureBox2 = new System.Windows.Forms.PictureBox();
        lvl_norm = new System.Windows.Forms.PictureBox();
        lvl_xyz = new System.Windows.Forms.PictureBox();
        lvl_neg = new System.Windows.Forms.PictureBox();
        GroupBox3 = new System.Windows.Forms.GroupBox();
        Btn_Earth = new System.Windows.Forms.Button();
        Btn_Water = new System.Windows.Forms.Button();
        Btn_Fire = new System.Windows.Forms.Button();
        Btn_Wind = new System.Windows.Forms.Button();
        Btn_Dark = new System.Windows.Forms.Button();
        Btn_Light = new System.Windows.Forms.Button();
        Btn_Divine = new System.Windows.Forms.Button();
        btnCustAttr = new System.Windows.Forms.Button();
        GroupBox9 = new System.Windows.Forms.GroupBox();
        Btn_ChangeImg = new System.Windows.Forms.Button();
        Button7 = new System.Windows.Forms.Button();
        Btn_Symbols = new System.Windows.Forms.Button();
        Btn_ResetCard = new System.Windows.Forms.Button();
        LinkGroup = new System.Windows.Forms.GroupBox();
        LinkList = new System.Windows.Forms.CheckedListBox();
        GroupBox4 = new System.Windows.Forms.GroupBox();
        Btn_Save = new System.Windows.Forms.Button();
        Btn_Load = new System.Windows.Forms.Button();
        FileNameLabel = new System.Windows.Forms.Label();
        PictureBox3 = new System.Windows.Forms.PictureBox();
        Label1 = new System.Windows.Forms.Label();
        FileNameText = new System.Windows.Forms.TextBox();
        FileFormatBox = new System.Windows.Forms.ComboBox();
        Btn_ExportCard = new System.Windows.Forms.Button();
        Btn_BigExport = new System.Windows.Forms.Button();
        PictureBox4 = new System.Windows.Forms.PictureBox();
        Btn_Library = new System.Windows.Forms.Button();
        Btn_Screenshot = new System.Windows.Forms.Button();
        GroupBox8 = new System.Windows.Forms.GroupBox();
        Label6 = new System.Windows.Forms.Label();
        Clr_HighLight = new System.Windows.Forms.PictureBox();
        ColourSwatches = new System.Windows.Forms.PictureBox();
        Btn_ColorPick = new System.Windows.Forms.Button();
        Btn_Reset = new System.Windows.Forms.Button();
        CardsList1 = new CardsList();
        PictureBox5 = new System.Windows.Forms.PictureBox();
        GroupBox7 = new System.Windows.Forms.GroupBox();
        CustomCard = new System.Windows.Forms.PictureBox();
        PictureBox24 = new System.Windows.Forms.PictureBox();
        lblHideATK = new System.Windows.Forms.CheckBox();
        lblHideDEF = new System.Windows.Forms.CheckBox();
        lblHideLevels = new System.Windows.Forms.CheckBox();
        lblHideAttributes = new System.Windows.Forms.CheckBox();
        lblHidePendulum = new System.Windows.Forms.CheckBox();
        PictureBox25 = new System.Windows.Forms.PictureBox();
        btnApplyCustoms = new System.Windows.Forms.Button();
        Label4 = new System.Windows.Forms.Label();
        Card_Back = new System.Windows.Forms.PictureBox();
        btn_SearchCards = new System.Windows.Forms.Button();
        btnBatch = new System.Windows.Forms.Button();
        PictureBox6 = new System.Windows.Forms.PictureBox();
        GroupBox1 = new System.Windows.Forms.GroupBox();
        Label5 = new System.Windows.Forms.Label();
        TextBox1 = new System.Windows.Forms.TextBox();
        Button2 = new System.Windows.Forms.Button();
        Button3 = new System.Windows.Forms.Button();
        GroupBox10 = new System.Windows.Forms.GroupBox();
        Label8 = new System.Windows.Forms.Label();
        ComboBox1 = new System.Windows.Forms.ComboBox();
        Label9 = new System.Windows.Forms.Label();
        ComboBox2 = new System.Windows.Forms.ComboBox();
        Btn_CFU = new System.Windows.Forms.Button();
        GroupBox5 = new System.Windows.Forms.GroupBox();
        Lbl_Statistics = new System.Windows.Forms.Label();
        Button4 = new System.Windows.Forms.Button();
        OptnDarkMode = new System.Windows.Forms.CheckBox();
        PictureBox7 = new System.Windows.Forms.PictureBox();
        Btn_FAQ = new System.Windows.Forms.Button();
        Btn_Feedback = new System.Windows.Forms.Button();
        PictureBox8 = new System.Windows.Forms.PictureBox();
        Button1 = new System.Windows.Forms.Button();
        WebBrowser1 = new System.Windows.Forms.WebBrowser();
        PictureBox9 = new System.Windows.Forms.PictureBox();
        PictureBox10 = new System.Windows.Forms.PictureBox();
        PictureBox11 = new System.Windows.Forms.PictureBox();
        PictureBox12 = new System.Windows.Forms.PictureBox();
        PictureBox13 = new System.Windows.Forms.PictureBox();
        PictureBox14 = new System.Windows.Forms.PictureBox();
        PictureBox15 = new System.Windows.Forms.PictureBox();
        PictureBox16 = new System.Windows.Forms.PictureBox();
        PictureBox17 = new System.Windows.Forms.PictureBox();
        PictureBox18 = new System.Windows.Forms.PictureBox();
        PictureBox19 = new System.Windows.Forms.PictureBox();
        PictureBox20 = new System.Windows.Forms.PictureBox();
        PictureBox21 = new System.Windows.Forms.PictureBox();
        PictureBox22 = new System.Windows.Forms.PictureBox();
        IconContextMenu.SuspendLayout();
        ChangeImgMenu.SuspendLayout();
        ImageContextMenu.SuspendLayout();
        ((ISupportInitialize)PictureBox23).BeginInit();
        ((ISupportInitialize)Btn_Minimise).BeginInit();
        ((ISupportInitialize)Btn_Close).BeginInit();
        TabControl1.SuspendLayout();
        Main.SuspendLayout();
        TabPage2.SuspendLayout();
        TabPage3.SuspendLayout();
        TabPage4.SuspendLayout();
        TabPage5.SuspendLayout();
        ((ISupportInitialize)Link_UL).BeginInit();
        ((ISupportInitialize)Link_U).BeginInit();
        ((ISupportInitialize)Link_UR).BeginInit();
        ((ISupportInitialize)Link_R).BeginInit();
        ((ISupportInitialize)Link_BR).BeginInit();
        ((ISupportInitialize)Link_B).BeginInit();
        ((ISupportInitialize)Link_BL).BeginInit();
        ((ISupportInitialize)Link_L).BeginInit();
        ((ISupportInitialize)Link_UL_Backdrop).BeginInit();
        ((ISupportInitialize)Link_U_Backdrop).BeginInit();
        ((ISupportInitialize)Link_UR_Backdrop).BeginInit();
        ((ISupportInitialize)Link_R_Backdrop).BeginInit();
        ((ISupportInitialize)Link_BR_Backdrop).BeginInit();
        ((ISupportInitialize)Link_B_Backdrop).BeginInit();
        ((ISupportInitialize)Link_BL_Backdrop).BeginInit();
        ((ISupportInitialize)Link_L_Backdrop).BeginInit();
        ((ISupportInitialize)AddIcon).BeginInit();
        ((ISupportInitialize)Link_Markers).BeginInit();
        ((ISupportInitialize)pic_LINK).BeginInit();
        ((ISupportInitialize)ATKI).BeginInit();
        ((ISupportInitialize)DEFI).BeginInit();
        ((ISupportInitialize)AttributeLayer).BeginInit();
        ((ISupportInitialize)LevelRankBox).BeginInit();
        ((ISupportInitialize)Template).BeginInit();
        ((ISupportInitialize)CardImage).BeginInit();
        ((ISupportInitialize)grad).BeginInit();
        ((ISupportInitialize)PictureBox1).BeginInit();
        GroupBox2.SuspendLayout();
        ((ISupportInitialize)Btn_Lvl1).BeginInit();
        ((ISupportInitialize)Btn_Lvl2).BeginInit();
        ((ISupportInitialize)Btn_Lvl3).BeginInit();
        ((ISupportInitialize)Btn_Lvl4).BeginInit();
        ((ISupportInitialize)Btn_Lvl5).BeginInit();
        ((ISupportInitialize)Btn_Lvl6).BeginInit();
        ((ISupportInitialize)Btn_Lvl7).BeginInit();
        ((ISupportInitialize)Btn_Lvl8).BeginInit();
        ((ISupportInitialize)Btn_Lvl9).BeginInit();
        ((ISupportInitialize)Btn_Lvl10).BeginInit();
        ((ISupportInitialize)Btn_Lvl11).BeginInit();
        ((ISupportInitialize)Btn_Lvl12).BeginInit();
        ((ISupportInitialize)Btn_Lvl13).BeginInit();
        ((ISupportInitialize)PictureBox2).BeginInit();
        ((ISupportInitialize)lvl_norm).BeginInit();
        ((ISupportInitialize)lvl_xyz).BeginInit();
        ((ISupportInitialize)lvl_neg).BeginInit();
        GroupBox3.SuspendLayout();
        GroupBox9.SuspendLayout();
        LinkGroup.SuspendLayout();
        GroupBox4.SuspendLayout();
        ((ISupportInitialize)PictureBox3).BeginInit();
        ((ISupportInitialize)PictureBox4).BeginInit();
        GroupBox8.SuspendLayout();
        ((ISupportInitialize)Clr_HighLight).BeginInit();
        ((ISupportInitialize)ColourSwatches).BeginInit();
        ((ISupportInitialize)PictureBox5).BeginInit();
        GroupBox7.SuspendLayout();
        ((ISupportInitialize)CustomCard).BeginInit();
        ((ISupportInitialize)PictureBox24).BeginInit();
        ((ISupportInitialize)PictureBox25).BeginInit();
        ((ISupportInitialize)Card_Back).BeginInit();
        ((ISupportInitialize)PictureBox6).BeginInit();
        GroupBox1.SuspendLayout();
        GroupBox10.SuspendLayout();
        GroupBox5.SuspendLayout();
        ((ISupportInitialize)PictureBox7).BeginInit();
        ((ISupportInitialize)PictureBox8).BeginInit();
        ((ISupportInitialize)PictureBox9).BeginInit();
        ((ISupportInitialize)PictureBox10).BeginInit();
        ((ISupportInitialize)PictureBox11).BeginInit();
        ((ISupportInitialize)PictureBox12).BeginInit();
        ((ISupportInitialize)PictureBox13).BeginInit();
        ((ISupportInitialize)PictureBox14).BeginInit();
        ((ISupportInitialize)PictureBox15).BeginInit();
        ((ISupportInitialize)PictureBox16).BeginInit();
        ((ISupportInitialize)PictureBox17).BeginInit();
        ((ISupportInitialize)PictureBox18).BeginInit();
        ((ISupportInitialize)PictureBox19).BeginInit();
        ((ISupportInitialize)PictureBox20).BeginInit();
        ((ISupportInitialize)PictureBox21).BeginInit();
        ((ISupportInitialize)PictureBox22).BeginInit();
        SuspendLayout();
        // 
        // ToolTip1
        // 
        // 
        // OpenFileDialog1
        // 
        // 
        // SaveFileDialog1
        // 
        // 
        // LibraryLocation
        // 
        LibraryLocation.Description = "Choose the folder your cards are exported to";
        // 
        // ColorDialog1
        // 
        // 
        // KeyPressTimer
        // 
        KeyPressTimer.Interval = 500;
        // 
        // Timer1
        // 
        Timer1.Interval = 1000;
        // 
        // IconContextMenu
        // 
        IconContextMenu.Items.AddRange(new ToolStripItem[] { UpdateToolStrip, ToolStripSeparator1, ExitToolStripMenuItem });
        IconContextMenu.Name = "IconContextMenu";
        IconContextMenu.Size = new Size(171, 54);
        // 
        // UpdateToolStrip
        // 
        UpdateToolStrip.Name = "UpdateToolStrip";
        UpdateToolStrip.Size = new Size(170, 22);
        UpdateToolStrip.Text = "Check for Updates";
        // 
        // ToolStripSeparator1
        // 
        ToolStripSeparator1.Name = "ToolStripSeparator1";
        ToolStripSeparator1.Size = new Size(167, 6);
        // 
        // ExitToolStripMenuItem
        // 
        ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
        ExitToolStripMenuItem.Size = new Size(170, 22);
        ExitToolStripMenuItem.Text = "Exit";
        // 
        // NotifyIcon1
        // 
        NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
        NotifyIcon1.ContextMenuStrip = IconContextMenu;
        NotifyIcon1.Icon = My.Resources.Resources.Icon;
        NotifyIcon1.Text = "Card Maker";
        NotifyIcon1.Visible = true;
        // 
        // ChangeImgMenu
        // 
        ChangeImgMenu.Items.AddRange(new ToolStripItem[] { BrowseImageToolStripMenuItem, ImageFromWebcamToolStripMenuItem });
        ChangeImgMenu.Name = "ChangeImgMenu";
        ChangeImgMenu.Size = new Size(191, 48);
        // 
        // BrowseImageToolStripMenuItem
        // 
        BrowseImageToolStripMenuItem.Name = "BrowseImageToolStripMenuItem";
        BrowseImageToolStripMenuItem.Size = new Size(190, 22);
        BrowseImageToolStripMenuItem.Text = "Browse Image...";
        // 
        // ImageFromWebcamToolStripMenuItem
        // 
        ImageFromWebcamToolStripMenuItem.Enabled = false;
        ImageFromWebcamToolStripMenuItem.Name = "ImageFromWebcamToolStripMenuItem";
        ImageFromWebcamToolStripMenuItem.Size = new Size(190, 22);
        ImageFromWebcamToolStripMenuItem.Text = "Image from Webcam";
        // 
        // ImageContextMenu
        // 
        ImageContextMenu.Items.AddRange(new ToolStripItem[] { ImageToolStripMenuItem });
        ImageContextMenu.Name = "ImageContextMenu";
        ImageContextMenu.Size = new Size(148, 26);
        // 
        // ImageToolStripMenuItem
        // 
        ImageToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ItemNone, ToolStripSeparator2, ItemTile, ItemCenter, ItemStretch, ItemZoom });
        ImageToolStripMenuItem.Name = "ImageToolStripMenuItem";
        ImageToolStripMenuItem.Size = new Size(147, 22);
        ImageToolStripMenuItem.Text = "Image Layout";
        // 
        // ItemNone
        // 
        ItemNone.Name = "ItemNone";
        ItemNone.Size = new Size(152, 22);
        ItemNone.Text = "None";
        // 
        // ToolStripSeparator2
        // 
        ToolStripSeparator2.Name = "ToolStripSeparator2";
        ToolStripSeparator2.Size = new Size(149, 6);
        // 
        // ItemTile
        // 
        ItemTile.Name = "ItemTile";
        ItemTile.Size = new Size(152, 22);
        ItemTile.Text = "Tile";
        // 
        // ItemCenter
        // 
        ItemCenter.Name = "ItemCenter";
        ItemCenter.Size = new Size(152, 22);
        ItemCenter.Text = "Center";
        // 
        // ItemStretch
        // 
        ItemStretch.CheckState = CheckState.Checked;
        ItemStretch.Checked = true;
        ItemStretch.Name = "ItemStretch";
        ItemStretch.Size = new Size(152, 22);
        ItemStretch.Text = "Stretch";
        // 
        // ItemZoom
        // 
        ItemZoom.Name = "ItemZoom";
        ItemZoom.Size = new Size(152, 22);
        ItemZoom.Text = "Zoom";
        // 
        // PictureBox23
        // 
        PictureBox23.BackColor = Color.Transparent;
        PictureBox23.Image = My.Resources.Resources.LOGONEW;
        PictureBox23.Location = new Point(6, 4);
        PictureBox23.Name = "PictureBox23";
        PictureBox23.Size = new Size(30, 30);
        PictureBox23.SizeMode = PictureBoxSizeMode.Zoom;
        PictureBox23.TabIndex = 1;
        PictureBox23.TabStop = false;
        // 
        // Title
        // 
        Title.BackColor = Color.Transparent;
        Title.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
        Title.Location = new Point(42, 4);
        Title.Name = "Title";
        Title.Size = new Size(560, 30);
        Title.TabIndex = 2;
        Title.Text = "Card Maker - Welcome, Guest";
        Title.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // btnLogin
        // 
        btnLogin.Location = new Point(900, 7);
        btnLogin.Name = "btnLogin";
        btnLogin.Size = new Size(110, 24);
        btnLogin.TabIndex = 3;
        btnLogin.Text = "Login";
        btnLogin.UseVisualStyleBackColor = true;
        // 
        // Btn_Minimise
        // 
        Btn_Minimise.BackColor = Color.Transparent;
        Btn_Minimise.Cursor = Cursors.Hand;
        Btn_Minimise.Image = My.Resources.Resources.Btn_Minimise;
        Btn_Minimise.Location = new Point(1034, 5);
        Btn_Minimise.Name = "Btn_Minimise";
        Btn_Minimise.Size = new Size(28, 28);
        Btn_Minimise.SizeMode = PictureBoxSizeMode.StretchImage;
        Btn_Minimise.TabIndex = 4;
        Btn_Minimise.TabStop = false;
        ToolTip1.SetToolTip(Btn_Minimise, "Minimise");
        // 
        // Btn_Close
        // 
        Btn_Close.BackColor = Color.Transparent;
        Btn_Close.Cursor = Cursors.Hand;
        Btn_Close.Image = My.Resources.Resources.Btn_Close;
        Btn_Close.Location = new Point(1066, 5);
        Btn_Close.Name = "Btn_Close";
        Btn_Close.Size = new Size(28, 28);
        Btn_Close.SizeMode = PictureBoxSizeMode.StretchImage;
        Btn_Close.TabIndex = 5;
        Btn_Close.TabStop = false;
        ToolTip1.SetToolTip(Btn_Close, "Close");
        // 
        // TabControl1
        // 
        TabControl1.Controls.Add(Main);
        TabControl1.Controls.Add(TabPage2);
        TabControl1.Controls.Add(TabPage3);
        TabControl1.Controls.Add(TabPage4);
        TabControl1.Controls.Add(TabPage5);
        TabControl1.Location = new Point(5, 38);
        TabControl1.Name = "TabControl1";
        TabControl1.SelectedIndex = 0;
        TabControl1.Size = new Size(1090, 697);
        TabControl1.TabIndex = 6;
        // 
        // Main
        // 
        Main.Controls.Add(Link_UL);
        Main.Controls.Add(Link_U);
        Main.Controls.Add(Link_UR);
        Main.Controls.Add(Link_R);
        Main.Controls.Add(Link_BR);
        Main.Controls.Add(Link_B);
        Main.Controls.Add(Link_BL);
        Main.Controls.Add(Link_L);
        Main.Controls.Add(Link_UL_Backdrop);
        Main.Controls.Add(Link_U_Backdrop);
        Main.Controls.Add(Link_UR_Backdrop);
        Main.Controls.Add(Link_R_Backdrop);
        Main.Controls.Add(Link_BR_Backdrop);
        Main.Controls.Add(Link_B_Backdrop);
        Main.Controls.Add(Link_BL_Backdrop);
        Main.Controls.Add(Link_L_Backdrop);
        Main.Controls.Add(AddIcon);
        Main.Controls.Add(pic_LINK);
        Main.Controls.Add(BlueText);
        Main.Controls.Add(RedText);
        Main.Controls.Add(ATKI);
        Main.Controls.Add(DEFI);
        Main.Controls.Add(ATKText);
        Main.Controls.Add(DEFText);
        Main.Controls.Add(AttributeLayer);
        Main.Controls.Add(LevelRankBox);
        Main.Controls.Add(grad);
        Main.Controls.Add(CardImage);
        Main.Controls.Add(Link_Markers);
        Main.Controls.Add(Template);
        Main.Controls.Add(PictureBox1);
        Main.Controls.Add(GroupBox2);
        Main.Controls.Add(GroupBox3);
        Main.Controls.Add(GroupBox9);
        Main.Controls.Add(LinkGroup);
        Main.Controls.Add(GroupBox4);
        Main.Controls.Add(GroupBox8);
        Main.Controls.Add(PictureBox12);
        Main.Controls.Add(PictureBox13);
        Main.Controls.Add(PictureBox14);
        Main.Controls.Add(PictureBox15);
        Main.Location = new Point(4, 22);
        Main.Name = "Main";
        Main.Padding = new Padding(3);
        Main.Size = new Size(1082, 671);
        Main.TabIndex = 7;
        Main.Text = "Card";
        Main.UseVisualStyleBackColor = true;
        // 
        // TabPage2
        // 
        TabPage2.Controls.Add(CardsList1);
        TabPage2.Controls.Add(PictureBox5);
        TabPage2.Controls.Add(GroupBox7);
        TabPage2.Controls.Add(Label4);
        TabPage2.Controls.Add(Card_Back);
        TabPage2.Controls.Add(PictureBox17);
        TabPage2.Controls.Add(PictureBox18);
        TabPage2.Location = new Point(4, 22);
        TabPage2.Name = "TabPage2";
        TabPage2.Padding = new Padding(3);
        TabPage2.Size = new Size(1082, 671);
        TabPage2.TabIndex = 8;
        TabPage2.Text = "Card Type";
        TabPage2.UseVisualStyleBackColor = true;
        // 
        // TabPage3
        // 
        TabPage3.Controls.Add(btn_SearchCards);
        TabPage3.Controls.Add(btnBatch);
        TabPage3.Controls.Add(PictureBox6);
        TabPage3.Location = new Point(4, 22);
        TabPage3.Name = "TabPage3";
        TabPage3.Padding = new Padding(3);
        TabPage3.Size = new Size(1082, 671);
        TabPage3.TabIndex = 9;
        TabPage3.Text = "Card Search";
        TabPage3.UseVisualStyleBackColor = true;
        // 
        // TabPage4
        // 
        TabPage4.Controls.Add(GroupBox1);
        TabPage4.Controls.Add(GroupBox10);
        TabPage4.Controls.Add(GroupBox5);
        TabPage4.Controls.Add(OptnDarkMode);
        TabPage4.Controls.Add(PictureBox7);
        TabPage4.Controls.Add(PictureBox9);
        TabPage4.Controls.Add(PictureBox10);
        TabPage4.Controls.Add(PictureBox11);
        TabPage4.Location = new Point(4, 22);
        TabPage4.Name = "TabPage4";
        TabPage4.Padding = new Padding(3);
        TabPage4.Size = new Size(1082, 671);
        TabPage4.TabIndex = 10;
        TabPage4.Text = "Settings";
        TabPage4.UseVisualStyleBackColor = true;
        // 
        // TabPage5
        // 
        TabPage5.Controls.Add(Btn_FAQ);
        TabPage5.Controls.Add(Btn_Feedback);
        TabPage5.Controls.Add(PictureBox8);
        TabPage5.Controls.Add(Button1);
        TabPage5.Controls.Add(WebBrowser1);
        TabPage5.Controls.Add(PictureBox16);
        TabPage5.Location = new Point(4, 22);
        TabPage5.Name = "TabPage5";
        TabPage5.Padding = new Padding(3);
        TabPage5.Size = new Size(1082, 671);
        TabPage5.TabIndex = 11;
        TabPage5.Text = "Help";
        TabPage5.UseVisualStyleBackColor = true;
        // 
        // Link_UL
        // 
        Link_UL.BackColor = Color.Transparent;
        Link_UL.Cursor = Cursors.Hand;
        Link_UL.Image = My.Resources.Resources.Link_UL_Off;
        Link_UL.Location = new Point(10, 10);
        Link_UL.Name = "Link_UL";
        Link_UL.Size = new Size(50, 50);
        Link_UL.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_UL.TabIndex = 12;
        Link_UL.TabStop = false;
        Link_UL.Visible = false;
        // 
        // Link_U
        // 
        Link_U.BackColor = Color.Transparent;
        Link_U.Cursor = Cursors.Hand;
        Link_U.Image = My.Resources.Resources.Link_U_Off;
        Link_U.Location = new Point(187, 10);
        Link_U.Name = "Link_U";
        Link_U.Size = new Size(80, 30);
        Link_U.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_U.TabIndex = 13;
        Link_U.TabStop = false;
        Link_U.Visible = false;
        // 
        // Link_UR
        // 
        Link_UR.BackColor = Color.Transparent;
        Link_UR.Cursor = Cursors.Hand;
        Link_UR.Image = My.Resources.Resources.Link_UR_Off;
        Link_UR.Location = new Point(393, 10);
        Link_UR.Name = "Link_UR";
        Link_UR.Size = new Size(50, 50);
        Link_UR.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_UR.TabIndex = 14;
        Link_UR.TabStop = false;
        Link_UR.Visible = false;
        // 
        // Link_R
        // 
        Link_R.BackColor = Color.Transparent;
        Link_R.Cursor = Cursors.Hand;
        Link_R.Image = My.Resources.Resources.Link_R_Off;
        Link_R.Location = new Point(413, 209);
        Link_R.Name = "Link_R";
        Link_R.Size = new Size(30, 80);
        Link_R.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_R.TabIndex = 15;
        Link_R.TabStop = false;
        Link_R.Visible = false;
        // 
        // Link_BR
        // 
        Link_BR.BackColor = Color.Transparent;
        Link_BR.Cursor = Cursors.Hand;
        Link_BR.Image = My.Resources.Resources.Link_BR_Off;
        Link_BR.Location = new Point(393, 437);
        Link_BR.Name = "Link_BR";
        Link_BR.Size = new Size(50, 50);
        Link_BR.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_BR.TabIndex = 16;
        Link_BR.TabStop = false;
        Link_BR.Visible = false;
        // 
        // Link_B
        // 
        Link_B.BackColor = Color.Transparent;
        Link_B.Cursor = Cursors.Hand;
        Link_B.Image = My.Resources.Resources.Link_B_Off;
        Link_B.Location = new Point(187, 457);
        Link_B.Name = "Link_B";
        Link_B.Size = new Size(80, 30);
        Link_B.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_B.TabIndex = 17;
        Link_B.TabStop = false;
        Link_B.Visible = false;
        // 
        // Link_BL
        // 
        Link_BL.BackColor = Color.Transparent;
        Link_BL.Cursor = Cursors.Hand;
        Link_BL.Image = My.Resources.Resources.Link_BL_Off;
        Link_BL.Location = new Point(10, 437);
        Link_BL.Name = "Link_BL";
        Link_BL.Size = new Size(50, 50);
        Link_BL.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_BL.TabIndex = 18;
        Link_BL.TabStop = false;
        Link_BL.Visible = false;
        // 
        // Link_L
        // 
        Link_L.BackColor = Color.Transparent;
        Link_L.Cursor = Cursors.Hand;
        Link_L.Image = My.Resources.Resources.Link_L_Off;
        Link_L.Location = new Point(10, 209);
        Link_L.Name = "Link_L";
        Link_L.Size = new Size(30, 80);
        Link_L.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_L.TabIndex = 19;
        Link_L.TabStop = false;
        Link_L.Visible = false;
        // 
        // Link_UL_Backdrop
        // 
        Link_UL_Backdrop.BackColor = Color.Transparent;
        Link_UL_Backdrop.Image = My.Resources.Resources.Link_UL_Off;
        Link_UL_Backdrop.Location = new Point(10, 10);
        Link_UL_Backdrop.Name = "Link_UL_Backdrop";
        Link_UL_Backdrop.Size = new Size(50, 50);
        Link_UL_Backdrop.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_UL_Backdrop.TabIndex = 20;
        Link_UL_Backdrop.TabStop = false;
        Link_UL_Backdrop.Visible = false;
        // 
        // Link_U_Backdrop
        // 
        Link_U_Backdrop.BackColor = Color.Transparent;
        Link_U_Backdrop.Image = My.Resources.Resources.Link_U_Off;
        Link_U_Backdrop.Location = new Point(187, 10);
        Link_U_Backdrop.Name = "Link_U_Backdrop";
        Link_U_Backdrop.Size = new Size(80, 30);
        Link_U_Backdrop.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_U_Backdrop.TabIndex = 21;
        Link_U_Backdrop.TabStop = false;
        Link_U_Backdrop.Visible = false;
        // 
        // Link_UR_Backdrop
        // 
        Link_UR_Backdrop.BackColor = Color.Transparent;
        Link_UR_Backdrop.Image = My.Resources.Resources.Link_UR_Off;
        Link_UR_Backdrop.Location = new Point(393, 10);
        Link_UR_Backdrop.Name = "Link_UR_Backdrop";
        Link_UR_Backdrop.Size = new Size(50, 50);
        Link_UR_Backdrop.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_UR_Backdrop.TabIndex = 22;
        Link_UR_Backdrop.TabStop = false;
        Link_UR_Backdrop.Visible = false;
        // 
        // Link_R_Backdrop
        // 
        Link_R_Backdrop.BackColor = Color.Transparent;
        Link_R_Backdrop.Image = My.Resources.Resources.Link_R_Off;
        Link_R_Backdrop.Location = new Point(413, 209);
        Link_R_Backdrop.Name = "Link_R_Backdrop";
        Link_R_Backdrop.Size = new Size(30, 80);
        Link_R_Backdrop.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_R_Backdrop.TabIndex = 23;
        Link_R_Backdrop.TabStop = false;
        Link_R_Backdrop.Visible = false;
        // 
        // Link_BR_Backdrop
        // 
        Link_BR_Backdrop.BackColor = Color.Transparent;
        Link_BR_Backdrop.Image = My.Resources.Resources.Link_BR_Off;
        Link_BR_Backdrop.Location = new Point(393, 437);
        Link_BR_Backdrop.Name = "Link_BR_Backdrop";
        Link_BR_Backdrop.Size = new Size(50, 50);
        Link_BR_Backdrop.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_BR_Backdrop.TabIndex = 24;
        Link_BR_Backdrop.TabStop = false;
        Link_BR_Backdrop.Visible = false;
        // 
        // Link_B_Backdrop
        // 
        Link_B_Backdrop.BackColor = Color.Transparent;
        Link_B_Backdrop.Image = My.Resources.Resources.Link_B_Off;
        Link_B_Backdrop.Location = new Point(187, 457);
        Link_B_Backdrop.Name = "Link_B_Backdrop";
        Link_B_Backdrop.Size = new Size(80, 30);
        Link_B_Backdrop.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_B_Backdrop.TabIndex = 25;
        Link_B_Backdrop.TabStop = false;
        Link_B_Backdrop.Visible = false;
        // 
        // Link_BL_Backdrop
        // 
        Link_BL_Backdrop.BackColor = Color.Transparent;
        Link_BL_Backdrop.Image = My.Resources.Resources.Link_BL_Off;
        Link_BL_Backdrop.Location = new Point(10, 437);
        Link_BL_Backdrop.Name = "Link_BL_Backdrop";
        Link_BL_Backdrop.Size = new Size(50, 50);
        Link_BL_Backdrop.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_BL_Backdrop.TabIndex = 26;
        Link_BL_Backdrop.TabStop = false;
        Link_BL_Backdrop.Visible = false;
        // 
        // Link_L_Backdrop
        // 
        Link_L_Backdrop.BackColor = Color.Transparent;
        Link_L_Backdrop.Image = My.Resources.Resources.Link_L_Off;
        Link_L_Backdrop.Location = new Point(10, 209);
        Link_L_Backdrop.Name = "Link_L_Backdrop";
        Link_L_Backdrop.Size = new Size(30, 80);
        Link_L_Backdrop.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_L_Backdrop.TabIndex = 27;
        Link_L_Backdrop.TabStop = false;
        Link_L_Backdrop.Visible = false;
        // 
        // AddIcon
        // 
        AddIcon.BackColor = Color.Transparent;
        AddIcon.Cursor = Cursors.Hand;
        AddIcon.Image = My.Resources.Resources.AddIcon;
        AddIcon.Location = new Point(194, 216);
        AddIcon.Name = "AddIcon";
        AddIcon.Size = new Size(64, 64);
        AddIcon.SizeMode = PictureBoxSizeMode.StretchImage;
        AddIcon.TabIndex = 28;
        AddIcon.TabStop = false;
        ToolTip1.SetToolTip(AddIcon, "Add an image");
        // 
        // Link_Markers
        // 
        Link_Markers.BackColor = Color.Transparent;
        Link_Markers.Image = My.Resources.Resources.Markers;
        Link_Markers.Location = new Point(10, 10);
        Link_Markers.Name = "Link_Markers";
        Link_Markers.Size = new Size(433, 477);
        Link_Markers.SizeMode = PictureBoxSizeMode.StretchImage;
        Link_Markers.TabIndex = 29;
        Link_Markers.TabStop = false;
        Link_Markers.Visible = false;
        // 
        // pic_LINK
        // 
        pic_LINK.BackColor = Color.Transparent;
        pic_LINK.Location = new Point(205, 581);
        pic_LINK.Name = "pic_LINK";
        pic_LINK.Size = new Size(49, 47);
        pic_LINK.SizeMode = PictureBoxSizeMode.StretchImage;
        pic_LINK.TabIndex = 30;
        pic_LINK.TabStop = false;
        pic_LINK.Visible = false;
        // 
        // BlueText
        // 
        BlueText.BorderStyle = BorderStyle.None;
        BlueText.Font = new Font("Souvenir Black SSi", 17.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
        BlueText.Location = new Point(7, 458);
        BlueText.Multiline = false;
        BlueText.Name = "BlueText";
        BlueText.ScrollBars = RichTextBoxScrollBars.None;
        BlueText.Size = new Size(45, 26);
        BlueText.TabIndex = 31;
        BlueText.Text = "0";
        BlueText.Visible = false;
        // 
        // RedText
        // 
        RedText.BorderStyle = BorderStyle.None;
        RedText.Font = new Font("Souvenir Black SSi", 17.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
        RedText.Location = new Point(405, 458);
        RedText.Multiline = false;
        RedText.Name = "RedText";
        RedText.ScrollBars = RichTextBoxScrollBars.None;
        RedText.Size = new Size(45, 26);
        RedText.TabIndex = 32;
        RedText.Text = "0";
        RedText.Visible = false;
        // 
        // ATKI
        // 
        ATKI.BackColor = Color.Transparent;
        ATKI.Image = My.Resources.Resources.infinitysymbol;
        ATKI.InitialImage = My.Resources.Resources.infinitysymbol;
        ATKI.Location = new Point(79, 581);
        ATKI.Name = "ATKI";
        ATKI.Size = new Size(93, 47);
        ATKI.SizeMode = PictureBoxSizeMode.StretchImage;
        ATKI.TabIndex = 33;
        ATKI.TabStop = false;
        ATKI.Visible = false;
        // 
        // DEFI
        // 
        DEFI.BackColor = Color.Transparent;
        DEFI.Image = My.Resources.Resources.infinitysymbol;
        DEFI.InitialImage = My.Resources.Resources.infinitysymbol;
        DEFI.Location = new Point(287, 581);
        DEFI.Name = "DEFI";
        DEFI.Size = new Size(93, 47);
        DEFI.SizeMode = PictureBoxSizeMode.StretchImage;
        DEFI.TabIndex = 34;
        DEFI.TabStop = false;
        DEFI.Visible = false;
        // 
        // ATKText
        // 
        ATKText.BorderStyle = BorderStyle.None;
        ATKText.Font = new Font("Souvenir LT", 38.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        ATKText.Location = new Point(45, 574);
        ATKText.Multiline = false;
        ATKText.Name = "ATKText";
        ATKText.ScrollBars = RichTextBoxScrollBars.None;
        ATKText.Size = new Size(160, 63);
        ATKText.TabIndex = 35;
        ATKText.Text = "0";
        // 
        // DEFText
        // 
        DEFText.BorderStyle = BorderStyle.None;
        DEFText.Font = new Font("Souvenir LT", 38.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        DEFText.Location = new Point(254, 574);
        DEFText.Multiline = false;
        DEFText.Name = "DEFText";
        DEFText.ScrollBars = RichTextBoxScrollBars.None;
        DEFText.Size = new Size(160, 63);
        DEFText.TabIndex = 36;
        DEFText.Text = "0";
        // 
        // AttributeLayer
        // 
        AttributeLayer.BackColor = Color.Transparent;
        AttributeLayer.BackgroundImageLayout = ImageLayout.None;
        AttributeLayer.Image = My.Resources.Resources.Earth;
        AttributeLayer.Location = new Point(370, 515);
        AttributeLayer.Name = "AttributeLayer";
        AttributeLayer.Size = new Size(48, 47);
        AttributeLayer.SizeMode = PictureBoxSizeMode.StretchImage;
        AttributeLayer.TabIndex = 37;
        AttributeLayer.TabStop = false;
        // 
        // LevelRankBox
        // 
        LevelRankBox.BackColor = Color.Transparent;
        LevelRankBox.BackgroundImageLayout = ImageLayout.None;
        LevelRankBox.Image = My.Resources.Resources.Level1;
        LevelRankBox.Location = new Point(0, 521);
        LevelRankBox.Name = "LevelRankBox";
        LevelRankBox.Size = new Size(454, 34);
        LevelRankBox.SizeMode = PictureBoxSizeMode.StretchImage;
        LevelRankBox.TabIndex = 38;
        LevelRankBox.TabStop = false;
        // 
        // Template
        // 
        Template.BackColor = Color.Transparent;
        Template.BackgroundImageLayout = ImageLayout.Stretch;
        Template.Image = My.Resources.Resources.Normal;
        Template.Location = new Point(0, 0);
        Template.Margin = new Padding(3, 4, 3, 4);
        Template.Name = "Template";
        Template.Size = new Size(454, 665);
        Template.SizeMode = PictureBoxSizeMode.StretchImage;
        Template.TabIndex = 39;
        Template.TabStop = false;
        // 
        // CardImage
        // 
        CardImage.BackColor = Color.White;
        CardImage.BackgroundImageLayout = ImageLayout.Stretch;
        CardImage.InitialImage = null;
        CardImage.Location = new Point(10, 10);
        CardImage.Margin = new Padding(3, 4, 3, 4);
        CardImage.Name = "CardImage";
        CardImage.Size = new Size(433, 477);
        CardImage.SizeMode = PictureBoxSizeMode.StretchImage;
        CardImage.TabIndex = 40;
        CardImage.TabStop = false;
        // 
        // grad
        // 
        grad.BackColor = Color.Transparent;
        grad.Image = My.Resources.Resources.BlueRedLayer;
        grad.Location = new Point(8, 426);
        grad.Name = "grad";
        grad.Size = new Size(439, 62);
        grad.SizeMode = PictureBoxSizeMode.StretchImage;
        grad.TabIndex = 41;
        grad.TabStop = false;
        grad.Visible = false;
        // 
        // PictureBox1
        // 
        PictureBox1.BackColor = Color.Silver;
        PictureBox1.Image = My.Resources.Resources.Gridline;
        PictureBox1.Location = new Point(459, 5);
        PictureBox1.Name = "PictureBox1";
        PictureBox1.Size = new Size(2, 655);
        PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox1.TabIndex = 42;
        PictureBox1.TabStop = false;
        // 
        // GroupBox2
        // 
        GroupBox2.Controls.Add(Btn_Lvl1);
        GroupBox2.Controls.Add(Btn_Lvl2);
        GroupBox2.Controls.Add(Btn_Lvl3);
        GroupBox2.Controls.Add(Btn_Lvl4);
        GroupBox2.Controls.Add(Btn_Lvl5);
        GroupBox2.Controls.Add(Btn_Lvl6);
        GroupBox2.Controls.Add(Btn_Lvl7);
        GroupBox2.Controls.Add(Btn_Lvl8);
        GroupBox2.Controls.Add(Btn_Lvl9);
        GroupBox2.Controls.Add(Btn_Lvl10);
        GroupBox2.Controls.Add(Btn_Lvl11);
        GroupBox2.Controls.Add(Btn_Lvl12);
        GroupBox2.Controls.Add(Btn_Lvl13);
        GroupBox2.Controls.Add(PictureBox2);
        GroupBox2.Controls.Add(lvl_norm);
        GroupBox2.Controls.Add(lvl_xyz);
        GroupBox2.Controls.Add(lvl_neg);
        GroupBox2.BackColor = Color.Transparent;
        GroupBox2.Location = new Point(466, 3);
        GroupBox2.Name = "GroupBox2";
        GroupBox2.Size = new Size(608, 112);
        GroupBox2.TabIndex = 43;
        GroupBox2.TabStop = false;
        GroupBox2.Text = "Level / Rank";
        // 
        // Btn_Lvl1
        // 
        Btn_Lvl1.BackColor = Color.Transparent;
        Btn_Lvl1.Cursor = Cursors.Hand;
        Btn_Lvl1.Image = My.Resources.Resources.Star;
        Btn_Lvl1.Location = new Point(10, 20);
        Btn_Lvl1.Name = "Btn_Lvl1";
        Btn_Lvl1.Size = new Size(40, 40);
        Btn_Lvl1.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl1.TabIndex = 44;
        Btn_Lvl1.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl1, "Level 1");
        // 
        // Btn_Lvl2
        // 
        Btn_Lvl2.BackColor = Color.Transparent;
        Btn_Lvl2.Cursor = Cursors.Hand;
        Btn_Lvl2.Image = My.Resources.Resources.Star;
        Btn_Lvl2.Location = new Point(55, 20);
        Btn_Lvl2.Name = "Btn_Lvl2";
        Btn_Lvl2.Size = new Size(40, 40);
        Btn_Lvl2.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl2.TabIndex = 45;
        Btn_Lvl2.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl2, "Level 2");
        // 
        // Btn_Lvl3
        // 
        Btn_Lvl3.BackColor = Color.Transparent;
        Btn_Lvl3.Cursor = Cursors.Hand;
        Btn_Lvl3.Image = My.Resources.Resources.Star;
        Btn_Lvl3.Location = new Point(100, 20);
        Btn_Lvl3.Name = "Btn_Lvl3";
        Btn_Lvl3.Size = new Size(40, 40);
        Btn_Lvl3.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl3.TabIndex = 46;
        Btn_Lvl3.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl3, "Level 3");
        // 
        // Btn_Lvl4
        // 
        Btn_Lvl4.BackColor = Color.Transparent;
        Btn_Lvl4.Cursor = Cursors.Hand;
        Btn_Lvl4.Image = My.Resources.Resources.Star;
        Btn_Lvl4.Location = new Point(145, 20);
        Btn_Lvl4.Name = "Btn_Lvl4";
        Btn_Lvl4.Size = new Size(40, 40);
        Btn_Lvl4.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl4.TabIndex = 47;
        Btn_Lvl4.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl4, "Level 4");
        // 
        // Btn_Lvl5
        // 
        Btn_Lvl5.BackColor = Color.Transparent;
        Btn_Lvl5.Cursor = Cursors.Hand;
        Btn_Lvl5.Image = My.Resources.Resources.Star;
        Btn_Lvl5.Location = new Point(190, 20);
        Btn_Lvl5.Name = "Btn_Lvl5";
        Btn_Lvl5.Size = new Size(40, 40);
        Btn_Lvl5.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl5.TabIndex = 48;
        Btn_Lvl5.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl5, "Level 5");
        // 
        // Btn_Lvl6
        // 
        Btn_Lvl6.BackColor = Color.Transparent;
        Btn_Lvl6.Cursor = Cursors.Hand;
        Btn_Lvl6.Image = My.Resources.Resources.Star;
        Btn_Lvl6.Location = new Point(235, 20);
        Btn_Lvl6.Name = "Btn_Lvl6";
        Btn_Lvl6.Size = new Size(40, 40);
        Btn_Lvl6.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl6.TabIndex = 49;
        Btn_Lvl6.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl6, "Level 6");
        // 
        // Btn_Lvl7
        // 
        Btn_Lvl7.BackColor = Color.Transparent;
        Btn_Lvl7.Cursor = Cursors.Hand;
        Btn_Lvl7.Image = My.Resources.Resources.Star;
        Btn_Lvl7.Location = new Point(280, 20);
        Btn_Lvl7.Name = "Btn_Lvl7";
        Btn_Lvl7.Size = new Size(40, 40);
        Btn_Lvl7.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl7.TabIndex = 50;
        Btn_Lvl7.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl7, "Level 7");
        // 
        // Btn_Lvl8
        // 
        Btn_Lvl8.BackColor = Color.Transparent;
        Btn_Lvl8.Cursor = Cursors.Hand;
        Btn_Lvl8.Image = My.Resources.Resources.Star;
        Btn_Lvl8.Location = new Point(325, 20);
        Btn_Lvl8.Name = "Btn_Lvl8";
        Btn_Lvl8.Size = new Size(40, 40);
        Btn_Lvl8.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl8.TabIndex = 51;
        Btn_Lvl8.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl8, "Level 8");
        // 
        // Btn_Lvl9
        // 
        Btn_Lvl9.BackColor = Color.Transparent;
        Btn_Lvl9.Cursor = Cursors.Hand;
        Btn_Lvl9.Image = My.Resources.Resources.Star;
        Btn_Lvl9.Location = new Point(370, 20);
        Btn_Lvl9.Name = "Btn_Lvl9";
        Btn_Lvl9.Size = new Size(40, 40);
        Btn_Lvl9.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl9.TabIndex = 52;
        Btn_Lvl9.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl9, "Level 9");
        // 
        // Btn_Lvl10
        // 
        Btn_Lvl10.BackColor = Color.Transparent;
        Btn_Lvl10.Cursor = Cursors.Hand;
        Btn_Lvl10.Image = My.Resources.Resources.Star;
        Btn_Lvl10.Location = new Point(415, 20);
        Btn_Lvl10.Name = "Btn_Lvl10";
        Btn_Lvl10.Size = new Size(40, 40);
        Btn_Lvl10.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl10.TabIndex = 53;
        Btn_Lvl10.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl10, "Level 10");
        // 
        // Btn_Lvl11
        // 
        Btn_Lvl11.BackColor = Color.Transparent;
        Btn_Lvl11.Cursor = Cursors.Hand;
        Btn_Lvl11.Image = My.Resources.Resources.Star;
        Btn_Lvl11.Location = new Point(460, 20);
        Btn_Lvl11.Name = "Btn_Lvl11";
        Btn_Lvl11.Size = new Size(40, 40);
        Btn_Lvl11.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl11.TabIndex = 54;
        Btn_Lvl11.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl11, "Level 11");
        // 
        // Btn_Lvl12
        // 
        Btn_Lvl12.BackColor = Color.Transparent;
        Btn_Lvl12.Cursor = Cursors.Hand;
        Btn_Lvl12.Image = My.Resources.Resources.Star;
        Btn_Lvl12.Location = new Point(505, 20);
        Btn_Lvl12.Name = "Btn_Lvl12";
        Btn_Lvl12.Size = new Size(40, 40);
        Btn_Lvl12.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl12.TabIndex = 55;
        Btn_Lvl12.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl12, "Level 12");
        // 
        // Btn_Lvl13
        // 
        Btn_Lvl13.BackColor = Color.Transparent;
        Btn_Lvl13.Cursor = Cursors.Hand;
        Btn_Lvl13.Image = My.Resources.Resources.Star;
        Btn_Lvl13.Location = new Point(550, 20);
        Btn_Lvl13.Name = "Btn_Lvl13";
        Btn_Lvl13.Size = new Size(40, 40);
        Btn_Lvl13.SizeMode = PictureBoxSizeMode.Zoom;
        Btn_Lvl13.TabIndex = 56;
        Btn_Lvl13.TabStop = false;
        ToolTip1.SetToolTip(Btn_Lvl13, "Level 13");
        // 
        // PictureBox2
        // 
        PictureBox2.BackColor = Color.Silver;
        PictureBox2.Image = My.Resources.Resources.Gridline;
        PictureBox2.Location = new Point(10, 66);
        PictureBox2.Name = "PictureBox2";
        PictureBox2.Size = new Size(588, 2);
        PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox2.TabIndex = 57;
        PictureBox2.TabStop = false;
        // 
        // lvl_norm
        // 
        lvl_norm.BackColor = Color.Transparent;
        lvl_norm.Cursor = Cursors.Hand;
        lvl_norm.Image = My.Resources.Resources.LVL;
        lvl_norm.Location = new Point(10, 74);
        lvl_norm.Name = "lvl_norm";
        lvl_norm.Size = new Size(120, 30);
        lvl_norm.SizeMode = PictureBoxSizeMode.Zoom;
        lvl_norm.TabIndex = 58;
        lvl_norm.TabStop = false;
        ToolTip1.SetToolTip(lvl_norm, "Levels");
        // 
        // lvl_xyz
        // 
        lvl_xyz.BackColor = Color.Transparent;
        lvl_xyz.Cursor = Cursors.Hand;
        lvl_xyz.Image = My.Resources.Resources.RANK;
        lvl_xyz.Location = new Point(140, 74);
        lvl_xyz.Name = "lvl_xyz";
        lvl_xyz.Size = new Size(120, 30);
        lvl_xyz.SizeMode = PictureBoxSizeMode.Zoom;
        lvl_xyz.TabIndex = 59;
        lvl_xyz.TabStop = false;
        ToolTip1.SetToolTip(lvl_xyz, "Ranks (Xyz)");
        // 
        // lvl_neg
        // 
        lvl_neg.BackColor = Color.Transparent;
        lvl_neg.Cursor = Cursors.Hand;
        lvl_neg.Image = My.Resources.Resources.Neg1;
        lvl_neg.Location = new Point(270, 74);
        lvl_neg.Name = "lvl_neg";
        lvl_neg.Size = new Size(120, 30);
        lvl_neg.SizeMode = PictureBoxSizeMode.Zoom;
        lvl_neg.TabIndex = 60;
        lvl_neg.TabStop = false;
        ToolTip1.SetToolTip(lvl_neg, "Negative levels (Dark Synchro)");
        // 
        // GroupBox3
        // 
        GroupBox3.Controls.Add(Btn_Earth);
        GroupBox3.Controls.Add(Btn_Water);
        GroupBox3.Controls.Add(Btn_Fire);
        GroupBox3.Controls.Add(Btn_Wind);
        GroupBox3.Controls.Add(Btn_Dark);
        GroupBox3.Controls.Add(Btn_Light);
        GroupBox3.Controls.Add(Btn_Divine);
        GroupBox3.Controls.Add(btnCustAttr);
        GroupBox3.Controls.Add(PictureBox20);
        GroupBox3.BackColor = Color.Transparent;
        GroupBox3.Location = new Point(466, 119);
        GroupBox3.Name = "GroupBox3";
        GroupBox3.Size = new Size(608, 56);
        GroupBox3.TabIndex = 61;
        GroupBox3.TabStop = false;
        GroupBox3.Text = "Attribute";
        // 
        // Btn_Earth
        // 
        Btn_Earth.Location = new Point(10, 20);
        Btn_Earth.Name = "Btn_Earth";
        Btn_Earth.Size = new Size(68, 26);
        Btn_Earth.TabIndex = 62;
        Btn_Earth.Text = "Earth";
        Btn_Earth.UseVisualStyleBackColor = true;
        // 
        // Btn_Water
        // 
        Btn_Water.Location = new Point(83, 20);
        Btn_Water.Name = "Btn_Water";
        Btn_Water.Size = new Size(68, 26);
        Btn_Water.TabIndex = 63;
        Btn_Water.Text = "Water";
        Btn_Water.UseVisualStyleBackColor = true;
        // 
        // Btn_Fire
        // 
        Btn_Fire.Location = new Point(156, 20);
        Btn_Fire.Name = "Btn_Fire";
        Btn_Fire.Size = new Size(68, 26);
        Btn_Fire.TabIndex = 64;
        Btn_Fire.Text = "Fire";
        Btn_Fire.UseVisualStyleBackColor = true;
        // 
        // Btn_Wind
        // 
        Btn_Wind.Location = new Point(229, 20);
        Btn_Wind.Name = "Btn_Wind";
        Btn_Wind.Size = new Size(68, 26);
        Btn_Wind.TabIndex = 65;
        Btn_Wind.Text = "Wind";
        Btn_Wind.UseVisualStyleBackColor = true;
        // 
        // Btn_Dark
        // 
        Btn_Dark.Location = new Point(302, 20);
        Btn_Dark.Name = "Btn_Dark";
        Btn_Dark.Size = new Size(68, 26);
        Btn_Dark.TabIndex = 66;
        Btn_Dark.Text = "Dark";
        Btn_Dark.UseVisualStyleBackColor = true;
        // 
        // Btn_Light
        // 
        Btn_Light.Location = new Point(375, 20);
        Btn_Light.Name = "Btn_Light";
        Btn_Light.Size = new Size(68, 26);
        Btn_Light.TabIndex = 67;
        Btn_Light.Text = "Light";
        Btn_Light.UseVisualStyleBackColor = true;
        // 
        // Btn_Divine
        // 
        Btn_Divine.Location = new Point(448, 20);
        Btn_Divine.Name = "Btn_Divine";
        Btn_Divine.Size = new Size(68, 26);
        Btn_Divine.TabIndex = 68;
        Btn_Divine.Text = "Divine";
        Btn_Divine.UseVisualStyleBackColor = true;
        // 
        // btnCustAttr
        // 
        btnCustAttr.Location = new Point(521, 20);
        btnCustAttr.Name = "btnCustAttr";
        btnCustAttr.Size = new Size(77, 26);
        btnCustAttr.TabIndex = 69;
        btnCustAttr.Text = "Custom...";
        btnCustAttr.UseVisualStyleBackColor = true;
        // 
        // GroupBox9
        // 
        GroupBox9.Controls.Add(Btn_ChangeImg);
        GroupBox9.Controls.Add(Button7);
        GroupBox9.Controls.Add(Btn_Symbols);
        GroupBox9.Controls.Add(Btn_ResetCard);
        GroupBox9.BackColor = Color.Transparent;
        GroupBox9.Location = new Point(466, 179);
        GroupBox9.Name = "GroupBox9";
        GroupBox9.Size = new Size(608, 56);
        GroupBox9.TabIndex = 70;
        GroupBox9.TabStop = false;
        GroupBox9.Text = "Card";
        // 
        // Btn_ChangeImg
        // 
        Btn_ChangeImg.Location = new Point(10, 20);
        Btn_ChangeImg.Name = "Btn_ChangeImg";
        Btn_ChangeImg.Size = new Size(142, 26);
        Btn_ChangeImg.TabIndex = 71;
        Btn_ChangeImg.Text = "Change Image";
        Btn_ChangeImg.UseVisualStyleBackColor = true;
        // 
        // Button7
        // 
        Button7.ContextMenuStrip = ImageContextMenu;
        Button7.Location = new Point(157, 20);
        Button7.Name = "Button7";
        Button7.Size = new Size(142, 26);
        Button7.TabIndex = 72;
        Button7.Text = "Image Layout";
        Button7.UseVisualStyleBackColor = true;
        // 
        // Btn_Symbols
        // 
        Btn_Symbols.Location = new Point(304, 20);
        Btn_Symbols.Name = "Btn_Symbols";
        Btn_Symbols.Size = new Size(142, 26);
        Btn_Symbols.TabIndex = 73;
        Btn_Symbols.Text = "Infinity ATK/DEF";
        Btn_Symbols.UseVisualStyleBackColor = true;
        // 
        // Btn_ResetCard
        // 
        Btn_ResetCard.Location = new Point(451, 20);
        Btn_ResetCard.Name = "Btn_ResetCard";
        Btn_ResetCard.Size = new Size(147, 26);
        Btn_ResetCard.TabIndex = 74;
        Btn_ResetCard.Text = "New Card";
        Btn_ResetCard.UseVisualStyleBackColor = true;
        // 
        // LinkGroup
        // 
        LinkGroup.Controls.Add(LinkList);
        LinkGroup.BackColor = Color.Transparent;
        LinkGroup.Enabled = false;
        LinkGroup.Location = new Point(466, 239);
        LinkGroup.Name = "LinkGroup";
        LinkGroup.Size = new Size(200, 180);
        LinkGroup.TabIndex = 75;
        LinkGroup.TabStop = false;
        LinkGroup.Text = "Link Markers";
        // 
        // LinkList
        // 
        LinkList.Items.AddRange(new object[] { "Top-Left", "Top", "Top-Right", "Right", "Bottom-Right", "Bottom", "Bottom-Left", "Left" });
        LinkList.CheckOnClick = true;
        LinkList.FormattingEnabled = true;
        LinkList.Location = new Point(10, 20);
        LinkList.Name = "LinkList";
        LinkList.Size = new Size(180, 150);
        LinkList.TabIndex = 76;
        // 
        // GroupBox4
        // 
        GroupBox4.Controls.Add(Btn_Save);
        GroupBox4.Controls.Add(Btn_Load);
        GroupBox4.Controls.Add(FileNameLabel);
        GroupBox4.Controls.Add(PictureBox3);
        GroupBox4.Controls.Add(Label1);
        GroupBox4.Controls.Add(FileNameText);
        GroupBox4.Controls.Add(FileFormatBox);
        GroupBox4.Controls.Add(Btn_ExportCard);
        GroupBox4.Controls.Add(Btn_BigExport);
        GroupBox4.Controls.Add(PictureBox4);
        GroupBox4.Controls.Add(Btn_Library);
        GroupBox4.Controls.Add(Btn_Screenshot);
        GroupBox4.BackColor = Color.Transparent;
        GroupBox4.Location = new Point(672, 239);
        GroupBox4.Name = "GroupBox4";
        GroupBox4.Size = new Size(402, 180);
        GroupBox4.TabIndex = 77;
        GroupBox4.TabStop = false;
        GroupBox4.Text = "Save / Export";
        // 
        // Btn_Save
        // 
        Btn_Save.Location = new Point(10, 20);
        Btn_Save.Name = "Btn_Save";
        Btn_Save.Size = new Size(90, 26);
        Btn_Save.TabIndex = 78;
        Btn_Save.Text = "Save";
        Btn_Save.UseVisualStyleBackColor = true;
        // 
        // Btn_Load
        // 
        Btn_Load.Location = new Point(105, 20);
        Btn_Load.Name = "Btn_Load";
        Btn_Load.Size = new Size(90, 26);
        Btn_Load.TabIndex = 79;
        Btn_Load.Text = "Load";
        Btn_Load.UseVisualStyleBackColor = true;
        // 
        // FileNameLabel
        // 
        FileNameLabel.AutoEllipsis = true;
        FileNameLabel.AutoSize = false;
        FileNameLabel.BackColor = Color.Transparent;
        FileNameLabel.Location = new Point(205, 26);
        FileNameLabel.Name = "FileNameLabel";
        FileNameLabel.Size = new Size(187, 13);
        FileNameLabel.TabIndex = 80;
        FileNameLabel.Text = "No card file";
        // 
        // PictureBox3
        // 
        PictureBox3.BackColor = Color.Silver;
        PictureBox3.Image = My.Resources.Resources.Gridline;
        PictureBox3.Location = new Point(10, 53);
        PictureBox3.Name = "PictureBox3";
        PictureBox3.Size = new Size(382, 2);
        PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox3.TabIndex = 81;
        PictureBox3.TabStop = false;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.BackColor = Color.Transparent;
        Label1.Location = new Point(10, 66);
        Label1.Name = "Label1";
        Label1.Size = new Size(55, 13);
        Label1.TabIndex = 82;
        Label1.Text = "File name:";
        // 
        // FileNameText
        // 
        FileNameText.Location = new Point(75, 63);
        FileNameText.Name = "FileNameText";
        FileNameText.Size = new Size(185, 20);
        FileNameText.TabIndex = 83;
        FileNameText.Text = "MyCard";
        // 
        // FileFormatBox
        // 
        FileFormatBox.Items.AddRange(new object[] { "PNG", "JPEG", "BMP", "GIF" });
        FileFormatBox.DropDownStyle = ComboBoxStyle.DropDownList;
        FileFormatBox.FormattingEnabled = true;
        FileFormatBox.Location = new Point(270, 62);
        FileFormatBox.Name = "FileFormatBox";
        FileFormatBox.Size = new Size(122, 21);
        FileFormatBox.TabIndex = 84;
        FileFormatBox.SelectedIndex = 0;
        // 
        // Btn_ExportCard
        // 
        Btn_ExportCard.Location = new Point(10, 92);
        Btn_ExportCard.Name = "Btn_ExportCard";
        Btn_ExportCard.Size = new Size(187, 28);
        Btn_ExportCard.TabIndex = 85;
        Btn_ExportCard.Text = "Export Card";
        Btn_ExportCard.UseVisualStyleBackColor = true;
        // 
        // Btn_BigExport
        // 
        Btn_BigExport.Enabled = false;
        Btn_BigExport.Location = new Point(205, 92);
        Btn_BigExport.Name = "Btn_BigExport";
        Btn_BigExport.Size = new Size(187, 28);
        Btn_BigExport.TabIndex = 86;
        Btn_BigExport.Text = "Export Large Card";
        Btn_BigExport.UseVisualStyleBackColor = true;
        // 
        // PictureBox4
        // 
        PictureBox4.BackColor = Color.Silver;
        PictureBox4.Image = My.Resources.Resources.Gridline;
        PictureBox4.Location = new Point(10, 128);
        PictureBox4.Name = "PictureBox4";
        PictureBox4.Size = new Size(382, 2);
        PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox4.TabIndex = 87;
        PictureBox4.TabStop = false;
        // 
        // Btn_Library
        // 
        Btn_Library.Location = new Point(10, 139);
        Btn_Library.Name = "Btn_Library";
        Btn_Library.Size = new Size(187, 28);
        Btn_Library.TabIndex = 88;
        Btn_Library.Text = "Card Library";
        Btn_Library.UseVisualStyleBackColor = true;
        // 
        // Btn_Screenshot
        // 
        Btn_Screenshot.Location = new Point(205, 139);
        Btn_Screenshot.Name = "Btn_Screenshot";
        Btn_Screenshot.Size = new Size(187, 28);
        Btn_Screenshot.TabIndex = 89;
        Btn_Screenshot.Text = "Screenshot";
        Btn_Screenshot.UseVisualStyleBackColor = true;
        // 
        // GroupBox8
        // 
        GroupBox8.Controls.Add(Label6);
        GroupBox8.Controls.Add(Clr_HighLight);
        GroupBox8.Controls.Add(ColourSwatches);
        GroupBox8.Controls.Add(Btn_ColorPick);
        GroupBox8.Controls.Add(Btn_Reset);
        GroupBox8.Controls.Add(PictureBox19);
        GroupBox8.BackColor = Color.Transparent;
        GroupBox8.Location = new Point(466, 423);
        GroupBox8.Name = "GroupBox8";
        GroupBox8.Size = new Size(608, 236);
        GroupBox8.TabIndex = 90;
        GroupBox8.TabStop = false;
        GroupBox8.Text = "Text Colour";
        // 
        // Label6
        // 
        Label6.AutoSize = true;
        Label6.BackColor = Color.Transparent;
        Label6.Location = new Point(10, 20);
        Label6.Name = "Label6";
        Label6.Size = new Size(192, 13);
        Label6.TabIndex = 91;
        Label6.Text = "Click a colour for the card's texts:";
        // 
        // Clr_HighLight
        // 
        Clr_HighLight.BackColor = Color.Transparent;
        Clr_HighLight.Image = My.Resources.Resources.Clr_Highlight;
        Clr_HighLight.Location = new Point(10, 40);
        Clr_HighLight.Name = "Clr_HighLight";
        Clr_HighLight.Size = new Size(12, 12);
        Clr_HighLight.SizeMode = PictureBoxSizeMode.StretchImage;
        Clr_HighLight.TabIndex = 92;
        Clr_HighLight.TabStop = false;
        // 
        // ColourSwatches
        // 
        ColourSwatches.BackColor = Color.White;
        ColourSwatches.Cursor = Cursors.Cross;
        ColourSwatches.Image = My.Resources.Resources.Clr_Colors;
        ColourSwatches.Location = new Point(10, 40);
        ColourSwatches.Name = "ColourSwatches";
        ColourSwatches.Size = new Size(420, 186);
        ColourSwatches.SizeMode = PictureBoxSizeMode.StretchImage;
        ColourSwatches.TabIndex = 93;
        ColourSwatches.TabStop = false;
        // 
        // Btn_ColorPick
        // 
        Btn_ColorPick.Location = new Point(445, 40);
        Btn_ColorPick.Name = "Btn_ColorPick";
        Btn_ColorPick.Size = new Size(153, 28);
        Btn_ColorPick.TabIndex = 94;
        Btn_ColorPick.Text = "More Colours...";
        Btn_ColorPick.UseVisualStyleBackColor = true;
        // 
        // Btn_Reset
        // 
        Btn_Reset.Location = new Point(445, 74);
        Btn_Reset.Name = "Btn_Reset";
        Btn_Reset.Size = new Size(153, 28);
        Btn_Reset.TabIndex = 95;
        Btn_Reset.Text = "Reset to Black";
        Btn_Reset.UseVisualStyleBackColor = true;
        // 
        // CardsList1
        // 
        CardsList1.AutoSize = true;
        CardsList1.BackColor = Color.Transparent;
        CardsList1.Location = new Point(10, 8);
        CardsList1.Name = "CardsList1";
        CardsList1.Size = new Size(771, 310);
        CardsList1.TabIndex = 96;
        // 
        // PictureBox5
        // 
        PictureBox5.BackColor = Color.Silver;
        PictureBox5.Image = My.Resources.Resources.Gridline;
        PictureBox5.Location = new Point(10, 344);
        PictureBox5.Name = "PictureBox5";
        PictureBox5.Size = new Size(1060, 2);
        PictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox5.TabIndex = 97;
        PictureBox5.TabStop = false;
        // 
        // GroupBox7
        // 
        GroupBox7.Controls.Add(CustomCard);
        GroupBox7.Controls.Add(PictureBox24);
        GroupBox7.Controls.Add(lblHideATK);
        GroupBox7.Controls.Add(lblHideDEF);
        GroupBox7.Controls.Add(lblHideLevels);
        GroupBox7.Controls.Add(lblHideAttributes);
        GroupBox7.Controls.Add(lblHidePendulum);
        GroupBox7.Controls.Add(PictureBox25);
        GroupBox7.Controls.Add(btnApplyCustoms);
        GroupBox7.BackColor = Color.Transparent;
        GroupBox7.Location = new Point(790, 8);
        GroupBox7.Name = "GroupBox7";
        GroupBox7.Size = new Size(280, 310);
        GroupBox7.TabIndex = 98;
        GroupBox7.TabStop = false;
        GroupBox7.Text = "Custom Card";
        // 
        // CustomCard
        // 
        CustomCard.BackColor = Color.White;
        CustomCard.Cursor = Cursors.Hand;
        CustomCard.Image = My.Resources.Resources.Custom_Normal_preview;
        CustomCard.Location = new Point(10, 20);
        CustomCard.Name = "CustomCard";
        CustomCard.Size = new Size(132, 193);
        CustomCard.SizeMode = PictureBoxSizeMode.StretchImage;
        CustomCard.TabIndex = 99;
        CustomCard.TabStop = false;
        ToolTip1.SetToolTip(CustomCard, "Choose a custom layout image");
        // 
        // PictureBox24
        // 
        PictureBox24.BackColor = Color.Silver;
        PictureBox24.Image = My.Resources.Resources.Gridline;
        PictureBox24.Location = new Point(150, 20);
        PictureBox24.Name = "PictureBox24";
        PictureBox24.Size = new Size(120, 2);
        PictureBox24.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox24.TabIndex = 100;
        PictureBox24.TabStop = false;
        // 
        // lblHideATK
        // 
        lblHideATK.AutoSize = true;
        lblHideATK.BackColor = Color.Transparent;
        lblHideATK.CheckState = CheckState.Checked;
        lblHideATK.Checked = true;
        lblHideATK.Location = new Point(150, 30);
        lblHideATK.Name = "lblHideATK";
        lblHideATK.Size = new Size(120, 17);
        lblHideATK.TabIndex = 101;
        lblHideATK.Text = "Show ATK";
        lblHideATK.UseVisualStyleBackColor = false;
        // 
        // lblHideDEF
        // 
        lblHideDEF.AutoSize = true;
        lblHideDEF.BackColor = Color.Transparent;
        lblHideDEF.CheckState = CheckState.Checked;
        lblHideDEF.Checked = true;
        lblHideDEF.Location = new Point(150, 54);
        lblHideDEF.Name = "lblHideDEF";
        lblHideDEF.Size = new Size(120, 17);
        lblHideDEF.TabIndex = 102;
        lblHideDEF.Text = "Show DEF";
        lblHideDEF.UseVisualStyleBackColor = false;
        // 
        // lblHideLevels
        // 
        lblHideLevels.AutoSize = true;
        lblHideLevels.BackColor = Color.Transparent;
        lblHideLevels.CheckState = CheckState.Checked;
        lblHideLevels.Checked = true;
        lblHideLevels.Location = new Point(150, 78);
        lblHideLevels.Name = "lblHideLevels";
        lblHideLevels.Size = new Size(120, 17);
        lblHideLevels.TabIndex = 103;
        lblHideLevels.Text = "Show Level";
        lblHideLevels.UseVisualStyleBackColor = false;
        // 
        // lblHideAttributes
        // 
        lblHideAttributes.AutoSize = true;
        lblHideAttributes.BackColor = Color.Transparent;
        lblHideAttributes.CheckState = CheckState.Checked;
        lblHideAttributes.Checked = true;
        lblHideAttributes.Location = new Point(150, 102);
        lblHideAttributes.Name = "lblHideAttributes";
        lblHideAttributes.Size = new Size(120, 17);
        lblHideAttributes.TabIndex = 104;
        lblHideAttributes.Text = "Show Attribute";
        lblHideAttributes.UseVisualStyleBackColor = false;
        // 
        // lblHidePendulum
        // 
        lblHidePendulum.AutoSize = true;
        lblHidePendulum.BackColor = Color.Transparent;
        lblHidePendulum.Location = new Point(150, 126);
        lblHidePendulum.Name = "lblHidePendulum";
        lblHidePendulum.Size = new Size(120, 17);
        lblHidePendulum.TabIndex = 105;
        lblHidePendulum.Text = "Show Pendulum";
        lblHidePendulum.UseVisualStyleBackColor = false;
        // 
        // PictureBox25
        // 
        PictureBox25.BackColor = Color.Silver;
        PictureBox25.Image = My.Resources.Resources.Gridline;
        PictureBox25.Location = new Point(150, 152);
        PictureBox25.Name = "PictureBox25";
        PictureBox25.Size = new Size(120, 2);
        PictureBox25.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox25.TabIndex = 106;
        PictureBox25.TabStop = false;
        // 
        // btnApplyCustoms
        // 
        btnApplyCustoms.Location = new Point(150, 162);
        btnApplyCustoms.Name = "btnApplyCustoms";
        btnApplyCustoms.Size = new Size(120, 28);
        btnApplyCustoms.TabIndex = 107;
        btnApplyCustoms.Text = "Apply";
        btnApplyCustoms.UseVisualStyleBackColor = true;
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.BackColor = Color.Transparent;
        Label4.Location = new Point(10, 354);
        Label4.Name = "Label4";
        Label4.Size = new Size(110, 13);
        Label4.TabIndex = 108;
        Label4.Text = "Card back (click to view):";
        // 
        // Card_Back
        // 
        Card_Back.BackColor = Color.Black;
        Card_Back.Cursor = Cursors.Hand;
        Card_Back.Image = My.Resources.Resources.CardBack;
        Card_Back.Location = new Point(10, 372);
        Card_Back.Name = "Card_Back";
        Card_Back.Size = new Size(200, 290);
        Card_Back.SizeMode = PictureBoxSizeMode.StretchImage;
        Card_Back.TabIndex = 109;
        Card_Back.TabStop = false;
        ToolTip1.SetToolTip(Card_Back, "View and export the card back");
        // 
        // btn_SearchCards
        // 
        btn_SearchCards.Location = new Point(10, 10);
        btn_SearchCards.Name = "btn_SearchCards";
        btn_SearchCards.Size = new Size(200, 30);
        btn_SearchCards.TabIndex = 110;
        btn_SearchCards.Text = "Search Cards Online";
        btn_SearchCards.UseVisualStyleBackColor = true;
        // 
        // btnBatch
        // 
        btnBatch.Location = new Point(220, 10);
        btnBatch.Name = "btnBatch";
        btnBatch.Size = new Size(200, 30);
        btnBatch.TabIndex = 111;
        btnBatch.Text = "Batch Export";
        btnBatch.UseVisualStyleBackColor = true;
        // 
        // PictureBox6
        // 
        PictureBox6.BackColor = Color.Silver;
        PictureBox6.Image = My.Resources.Resources.Gridline;
        PictureBox6.Location = new Point(10, 50);
        PictureBox6.Name = "PictureBox6";
        PictureBox6.Size = new Size(1060, 2);
        PictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox6.TabIndex = 112;
        PictureBox6.TabStop = false;
        // 
        // GroupBox1
        // 
        GroupBox1.Controls.Add(Label5);
        GroupBox1.Controls.Add(TextBox1);
        GroupBox1.Controls.Add(Button2);
        GroupBox1.Controls.Add(Button3);
        GroupBox1.BackColor = Color.Transparent;
        GroupBox1.Location = new Point(10, 8);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new Size(520, 84);
        GroupBox1.TabIndex = 113;
        GroupBox1.TabStop = false;
        GroupBox1.Text = "Card Library Folder";
        // 
        // Label5
        // 
        Label5.AutoSize = true;
        Label5.BackColor = Color.Transparent;
        Label5.Location = new Point(10, 22);
        Label5.Name = "Label5";
        Label5.Size = new Size(181, 13);
        Label5.TabIndex = 114;
        Label5.Text = "Exported cards are saved in this folder:";
        // 
        // TextBox1
        // 
        TextBox1.Cursor = Cursors.Hand;
        TextBox1.Location = new Point(10, 44);
        TextBox1.Name = "TextBox1";
        TextBox1.ReadOnly = true;
        TextBox1.Size = new Size(300, 20);
        TextBox1.TabIndex = 115;
        // 
        // Button2
        // 
        Button2.Location = new Point(316, 42);
        Button2.Name = "Button2";
        Button2.Size = new Size(90, 24);
        Button2.TabIndex = 116;
        Button2.Text = "Browse...";
        Button2.UseVisualStyleBackColor = true;
        // 
        // Button3
        // 
        Button3.Location = new Point(412, 42);
        Button3.Name = "Button3";
        Button3.Size = new Size(98, 24);
        Button3.TabIndex = 117;
        Button3.Text = "Open Folder";
        Button3.UseVisualStyleBackColor = true;
        // 
        // GroupBox10
        // 
        GroupBox10.Controls.Add(Label8);
        GroupBox10.Controls.Add(ComboBox1);
        GroupBox10.Controls.Add(Label9);
        GroupBox10.Controls.Add(ComboBox2);
        GroupBox10.Controls.Add(Btn_CFU);
        GroupBox10.Controls.Add(PictureBox22);
        GroupBox10.BackColor = Color.Transparent;
        GroupBox10.Location = new Point(10, 100);
        GroupBox10.Name = "GroupBox10";
        GroupBox10.Size = new Size(520, 84);
        GroupBox10.TabIndex = 118;
        GroupBox10.TabStop = false;
        GroupBox10.Text = "Updates";
        // 
        // Label8
        // 
        Label8.AutoSize = true;
        Label8.BackColor = Color.Transparent;
        Label8.Location = new Point(10, 25);
        Label8.Name = "Label8";
        Label8.Size = new Size(97, 13);
        Label8.TabIndex = 119;
        Label8.Text = "Check for updates:";
        // 
        // ComboBox1
        // 
        ComboBox1.Items.AddRange(new object[] { "Always", "Once a week" });
        ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
        ComboBox1.FormattingEnabled = true;
        ComboBox1.Location = new Point(115, 21);
        ComboBox1.Name = "ComboBox1";
        ComboBox1.Size = new Size(130, 21);
        ComboBox1.TabIndex = 120;
        // 
        // Label9
        // 
        Label9.AutoSize = true;
        Label9.BackColor = Color.Transparent;
        Label9.Enabled = false;
        Label9.Location = new Point(255, 25);
        Label9.Name = "Label9";
        Label9.Size = new Size(29, 13);
        Label9.TabIndex = 121;
        Label9.Tag = "weekly";
        Label9.Text = "Day:";
        // 
        // ComboBox2
        // 
        ComboBox2.Items.AddRange(new object[] { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" });
        ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
        ComboBox2.Enabled = false;
        ComboBox2.FormattingEnabled = true;
        ComboBox2.Location = new Point(290, 21);
        ComboBox2.Name = "ComboBox2";
        ComboBox2.Size = new Size(120, 21);
        ComboBox2.TabIndex = 122;
        ComboBox2.Tag = "weekly";
        // 
        // Btn_CFU
        // 
        Btn_CFU.Location = new Point(10, 50);
        Btn_CFU.Name = "Btn_CFU";
        Btn_CFU.Size = new Size(150, 26);
        Btn_CFU.TabIndex = 123;
        Btn_CFU.Text = "Check for Updates Now";
        Btn_CFU.UseVisualStyleBackColor = true;
        // 
        // GroupBox5
        // 
        GroupBox5.Controls.Add(Lbl_Statistics);
        GroupBox5.Controls.Add(Button4);
        GroupBox5.Controls.Add(PictureBox21);
        GroupBox5.BackColor = Color.Transparent;
        GroupBox5.Location = new Point(10, 192);
        GroupBox5.Name = "GroupBox5";
        GroupBox5.Size = new Size(520, 60);
        GroupBox5.TabIndex = 124;
        GroupBox5.TabStop = false;
        GroupBox5.Text = "Statistics";
        // 
        // Lbl_Statistics
        // 
        Lbl_Statistics.AutoSize = true;
        Lbl_Statistics.BackColor = Color.Transparent;
        Lbl_Statistics.Location = new Point(10, 27);
        Lbl_Statistics.Name = "Lbl_Statistics";
        Lbl_Statistics.Size = new Size(109, 13);
        Lbl_Statistics.TabIndex = 125;
        Lbl_Statistics.Text = "RAM Usage: 0.00MiB";
        // 
        // Button4
        // 
        Button4.Location = new Point(380, 21);
        Button4.Name = "Button4";
        Button4.Size = new Size(130, 26);
        Button4.TabIndex = 126;
        Button4.Text = "Free Memory";
        Button4.UseVisualStyleBackColor = true;
        // 
        // OptnDarkMode
        // 
        OptnDarkMode.AutoSize = true;
        OptnDarkMode.BackColor = Color.Transparent;
        OptnDarkMode.Location = new Point(14, 262);
        OptnDarkMode.Name = "OptnDarkMode";
        OptnDarkMode.Size = new Size(80, 17);
        OptnDarkMode.TabIndex = 127;
        OptnDarkMode.Text = "Dark mode";
        OptnDarkMode.UseVisualStyleBackColor = false;
        // 
        // PictureBox7
        // 
        PictureBox7.BackColor = Color.Silver;
        PictureBox7.Image = My.Resources.Resources.Gridline;
        PictureBox7.Location = new Point(10, 288);
        PictureBox7.Name = "PictureBox7";
        PictureBox7.Size = new Size(520, 2);
        PictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox7.TabIndex = 128;
        PictureBox7.TabStop = false;
        // 
        // Btn_FAQ
        // 
        Btn_FAQ.Location = new Point(10, 10);
        Btn_FAQ.Name = "Btn_FAQ";
        Btn_FAQ.Size = new Size(200, 30);
        Btn_FAQ.TabIndex = 129;
        Btn_FAQ.Text = "Help / FAQ";
        Btn_FAQ.UseVisualStyleBackColor = true;
        // 
        // Btn_Feedback
        // 
        Btn_Feedback.Location = new Point(220, 10);
        Btn_Feedback.Name = "Btn_Feedback";
        Btn_Feedback.Size = new Size(200, 30);
        Btn_Feedback.TabIndex = 130;
        Btn_Feedback.Text = "Report a Bug";
        Btn_Feedback.UseVisualStyleBackColor = true;
        // 
        // PictureBox8
        // 
        PictureBox8.BackColor = Color.Silver;
        PictureBox8.Image = My.Resources.Resources.Gridline;
        PictureBox8.Location = new Point(10, 50);
        PictureBox8.Name = "PictureBox8";
        PictureBox8.Size = new Size(410, 2);
        PictureBox8.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox8.TabIndex = 131;
        PictureBox8.TabStop = false;
        // 
        // Button1
        // 
        Button1.Location = new Point(10, 60);
        Button1.Name = "Button1";
        Button1.Size = new Size(200, 30);
        Button1.TabIndex = 132;
        Button1.Text = "News";
        Button1.UseVisualStyleBackColor = true;
        // 
        // WebBrowser1
        // 
        WebBrowser1.Location = new Point(430, 10);
        WebBrowser1.MinimumSize = new Size(20, 20);
        WebBrowser1.Name = "WebBrowser1";
        WebBrowser1.Size = new Size(20, 20);
        WebBrowser1.TabIndex = 133;
        WebBrowser1.Visible = false;
        // 
        // PictureBox9
        // 
        PictureBox9.BackColor = Color.Silver;
        PictureBox9.Image = My.Resources.Resources.Gridline;
        PictureBox9.Location = new Point(10, 95);
        PictureBox9.Name = "PictureBox9";
        PictureBox9.Size = new Size(520, 2);
        PictureBox9.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox9.TabIndex = 134;
        PictureBox9.TabStop = false;
        // 
        // PictureBox10
        // 
        PictureBox10.BackColor = Color.Silver;
        PictureBox10.Image = My.Resources.Resources.Gridline;
        PictureBox10.Location = new Point(10, 187);
        PictureBox10.Name = "PictureBox10";
        PictureBox10.Size = new Size(520, 2);
        PictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox10.TabIndex = 135;
        PictureBox10.TabStop = false;
        // 
        // PictureBox11
        // 
        PictureBox11.BackColor = Color.Silver;
        PictureBox11.Image = My.Resources.Resources.Gridline;
        PictureBox11.Location = new Point(10, 256);
        PictureBox11.Name = "PictureBox11";
        PictureBox11.Size = new Size(520, 2);
        PictureBox11.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox11.TabIndex = 136;
        PictureBox11.TabStop = false;
        // 
        // PictureBox12
        // 
        PictureBox12.BackColor = Color.Silver;
        PictureBox12.Image = My.Resources.Resources.Gridline;
        PictureBox12.Location = new Point(466, 116);
        PictureBox12.Name = "PictureBox12";
        PictureBox12.Size = new Size(608, 2);
        PictureBox12.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox12.TabIndex = 137;
        PictureBox12.TabStop = false;
        // 
        // PictureBox13
        // 
        PictureBox13.BackColor = Color.Silver;
        PictureBox13.Image = My.Resources.Resources.Gridline;
        PictureBox13.Location = new Point(466, 176);
        PictureBox13.Name = "PictureBox13";
        PictureBox13.Size = new Size(608, 2);
        PictureBox13.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox13.TabIndex = 138;
        PictureBox13.TabStop = false;
        // 
        // PictureBox14
        // 
        PictureBox14.BackColor = Color.Silver;
        PictureBox14.Image = My.Resources.Resources.Gridline;
        PictureBox14.Location = new Point(466, 236);
        PictureBox14.Name = "PictureBox14";
        PictureBox14.Size = new Size(608, 2);
        PictureBox14.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox14.TabIndex = 139;
        PictureBox14.TabStop = false;
        // 
        // PictureBox15
        // 
        PictureBox15.BackColor = Color.Silver;
        PictureBox15.Image = My.Resources.Resources.Gridline;
        PictureBox15.Location = new Point(466, 420);
        PictureBox15.Name = "PictureBox15";
        PictureBox15.Size = new Size(608, 2);
        PictureBox15.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox15.TabIndex = 140;
        PictureBox15.TabStop = false;
        // 
        // PictureBox16
        // 
        PictureBox16.BackColor = Color.Silver;
        PictureBox16.Image = My.Resources.Resources.Gridline;
        PictureBox16.Location = new Point(10, 100);
        PictureBox16.Name = "PictureBox16";
        PictureBox16.Size = new Size(410, 2);
        PictureBox16.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox16.TabIndex = 141;
        PictureBox16.TabStop = false;
        // 
        // PictureBox17
        // 
        PictureBox17.BackColor = Color.Silver;
        PictureBox17.Image = My.Resources.Resources.Gridline;
        PictureBox17.Location = new Point(784, 8);
        PictureBox17.Name = "PictureBox17";
        PictureBox17.Size = new Size(2, 310);
        PictureBox17.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox17.TabIndex = 142;
        PictureBox17.TabStop = false;
        // 
        // PictureBox18
        // 
        PictureBox18.BackColor = Color.Silver;
        PictureBox18.Image = My.Resources.Resources.Gridline;
        PictureBox18.Location = new Point(220, 354);
        PictureBox18.Name = "PictureBox18";
        PictureBox18.Size = new Size(2, 308);
        PictureBox18.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox18.TabIndex = 143;
        PictureBox18.TabStop = false;
        // 
        // PictureBox19
        // 
        PictureBox19.BackColor = Color.Silver;
        PictureBox19.Image = My.Resources.Resources.Gridline;
        PictureBox19.Location = new Point(437, 40);
        PictureBox19.Name = "PictureBox19";
        PictureBox19.Size = new Size(2, 186);
        PictureBox19.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox19.TabIndex = 144;
        PictureBox19.TabStop = false;
        // 
        // PictureBox20
        // 
        PictureBox20.BackColor = Color.Silver;
        PictureBox20.Image = My.Resources.Resources.Gridline;
        PictureBox20.Location = new Point(516, 20);
        PictureBox20.Name = "PictureBox20";
        PictureBox20.Size = new Size(2, 26);
        PictureBox20.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox20.TabIndex = 145;
        PictureBox20.TabStop = false;
        // 
        // PictureBox21
        // 
        PictureBox21.BackColor = Color.Silver;
        PictureBox21.Image = My.Resources.Resources.Gridline;
        PictureBox21.Location = new Point(370, 21);
        PictureBox21.Name = "PictureBox21";
        PictureBox21.Size = new Size(2, 26);
        PictureBox21.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox21.TabIndex = 146;
        PictureBox21.TabStop = false;
        // 
        // PictureBox22
        // 
        PictureBox22.BackColor = Color.Silver;
        PictureBox22.Image = My.Resources.Resources.Gridline;
        PictureBox22.Location = new Point(10, 46);
        PictureBox22.Name = "PictureBox22";
        PictureBox22.Size = new Size(500, 2);
        PictureBox22.SizeMode = PictureBoxSizeMode.StretchImage;
        PictureBox22.TabIndex = 147;
        PictureBox22.TabStop = false;
        // 
        // NewDesign
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        BackgroundImageLayout = ImageLayout.Stretch;
        ClientSize = new Size(1100, 740);
        Controls.Add(PictureBox23);
        Controls.Add(Title);
        Controls.Add(btnLogin);
        Controls.Add(Btn_Minimise);
        Controls.Add(Btn_Close);
        Controls.Add(TabControl1);
        DoubleBuffered = true;
        FormBorderStyle = FormBorderStyle.None;
        Icon = My.Resources.Resources.Icon;
        MaximizeBox = false;
        Name = "NewDesign";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Card Maker";
        GroupBox5.ResumeLayout(false);
        GroupBox5.PerformLayout();
        GroupBox10.ResumeLayout(false);
        GroupBox10.PerformLayout();
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        GroupBox7.ResumeLayout(false);
        GroupBox7.PerformLayout();
        GroupBox8.ResumeLayout(false);
        GroupBox8.PerformLayout();
        GroupBox4.ResumeLayout(false);
        GroupBox4.PerformLayout();
        LinkGroup.ResumeLayout(false);
        LinkGroup.PerformLayout();
        GroupBox9.ResumeLayout(false);
        GroupBox9.PerformLayout();
        GroupBox3.ResumeLayout(false);
        GroupBox3.PerformLayout();
        GroupBox2.ResumeLayout(false);
        GroupBox2.PerformLayout();
        TabPage5.ResumeLayout(false);
        TabPage5.PerformLayout();
        TabPage4.ResumeLayout(false);
        TabPage4.PerformLayout();
        TabPage3.ResumeLayout(false);
        TabPage3.PerformLayout();
        TabPage2.ResumeLayout(false);
        TabPage2.PerformLayout();
        Main.ResumeLayout(false);
        Main.PerformLayout();
        TabControl1.ResumeLayout(false);
        ImageContextMenu.ResumeLayout(false);
        ChangeImgMenu.ResumeLayout(false);
        IconContextMenu.ResumeLayout(false);
        ((ISupportInitialize)PictureBox23).EndInit();
        ((ISupportInitialize)Btn_Minimise).EndInit();
        ((ISupportInitialize)Btn_Close).EndInit();
        ((ISupportInitialize)Link_UL).EndInit();
        ((ISupportInitialize)Link_U).EndInit();
        ((ISupportInitialize)Link_UR).EndInit();
        ((ISupportInitialize)Link_R).EndInit();
        ((ISupportInitialize)Link_BR).EndInit();
        ((ISupportInitialize)Link_B).EndInit();
        ((ISupportInitialize)Link_BL).EndInit();
        ((ISupportInitialize)Link_L).EndInit();
        ((ISupportInitialize)Link_UL_Backdrop).EndInit();
        ((ISupportInitialize)Link_U_Backdrop).EndInit();
        ((ISupportInitialize)Link_UR_Backdrop).EndInit();
        ((ISupportInitialize)Link_R_Backdrop).EndInit();
        ((ISupportInitialize)Link_BR_Backdrop).EndInit();
        ((ISupportInitialize)Link_B_Backdrop).EndInit();
        ((ISupportInitialize)Link_BL_Backdrop).EndInit();
        ((ISupportInitialize)Link_L_Backdrop).EndInit();
        ((ISupportInitialize)AddIcon).EndInit();
        ((ISupportInitialize)Link_Markers).EndInit();
        ((ISupportInitialize)pic_LINK).EndInit();
        ((ISupportInitialize)ATKI).EndInit();
        ((ISupportInitialize)DEFI).EndInit();
        ((ISupportInitialize)AttributeLayer).EndInit();
        ((ISupportInitialize)LevelRankBox).EndInit();
        ((ISupportInitialize)Template).EndInit();
        ((ISupportInitialize)CardImage).EndInit();
        ((ISupportInitialize)grad).EndInit();
        ((ISupportInitialize)PictureBox1).EndInit();
        ((ISupportInitialize)Btn_Lvl1).EndInit();
        ((ISupportInitialize)Btn_Lvl2).EndInit();
        ((ISupportInitialize)Btn_Lvl3).EndInit();
        ((ISupportInitialize)Btn_Lvl4).EndInit();
        ((ISupportInitialize)Btn_Lvl5).EndInit();
        ((ISupportInitialize)Btn_Lvl6).EndInit();
        ((ISupportInitialize)Btn_Lvl7).EndInit();
        ((ISupportInitialize)Btn_Lvl8).EndInit();
        ((ISupportInitialize)Btn_Lvl9).EndInit();
        ((ISupportInitialize)Btn_Lvl10).EndInit();
        ((ISupportInitialize)Btn_Lvl11).EndInit();
        ((ISupportInitialize)Btn_Lvl12).EndInit();
        ((ISupportInitialize)Btn_Lvl13).EndInit();
        ((ISupportInitialize)PictureBox2).EndInit();
        ((ISupportInitialize)lvl_norm).EndInit();
        ((ISupportInitialize)lvl_xyz).EndInit();
        ((ISupportInitialize)lvl_neg).EndInit();
        ((ISupportInitialize)PictureBox3).EndInit();
        ((ISupportInitialize)PictureBox4).EndInit();
        ((ISupportInitialize)Clr_HighLight).EndInit();
        ((ISupportInitialize)ColourSwatches).EndInit();
        ((ISupportInitialize)PictureBox5).EndInit();
        ((ISupportInitialize)CustomCard).EndInit();
        ((ISupportInitialize)PictureBox24).EndInit();
        ((ISupportInitialize)PictureBox25).EndInit();
        ((ISupportInitialize)Card_Back).EndInit();
        ((ISupportInitialize)PictureBox6).EndInit();
        ((ISupportInitialize)PictureBox7).EndInit();
        ((ISupportInitialize)PictureBox8).EndInit();
        ((ISupportInitialize)PictureBox9).EndInit();
        ((ISupportInitialize)PictureBox10).EndInit();
        ((ISupportInitialize)PictureBox11).EndInit();
        ((ISupportInitialize)PictureBox12).EndInit();
        ((ISupportInitialize)PictureBox13).EndInit();
        ((ISupportInitialize)PictureBox14).EndInit();
        ((ISupportInitialize)PictureBox15).EndInit();
        ((ISupportInitialize)PictureBox16).EndInit();
        ((ISupportInitialize)PictureBox17).EndInit();
        ((ISupportInitialize)PictureBox18).EndInit();
        ((ISupportInitialize)PictureBox19).EndInit();
        ((ISupportInitialize)PictureBox20).EndInit();
        ((ISupportInitialize)PictureBox21).EndInit();
        ((ISupportInitialize)PictureBox22).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    internal virtual CheckBox OptnDarkMode
    {
        get { return _OptnDarkMode; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_OptnDarkMode != null) _OptnDarkMode.CheckedChanged -= OptnDarkMode_CheckedChanged;
            _OptnDarkMode = value;
            if (_OptnDarkMode != null) _OptnDarkMode.CheckedChanged += OptnDarkMode_CheckedChanged;
        }
    }

    internal virtual CardsList CardsList1 { get { return _CardsList1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _CardsList1 = value; } }
}
