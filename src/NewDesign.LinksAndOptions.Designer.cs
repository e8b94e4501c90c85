using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    public partial class NewDesign : Form
    {
        internal virtual Button Btn_Water
        {
            get { return _Btn_Water; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Btn_Water != null) _Btn_Water.Click -= Btn_Water_Click;
                _Btn_Water = value;
                if (_Btn_Water != null) _Btn_Water.Click += Btn_Water_Click;
            }
        }

        internal virtual GroupBox GroupBox5 { get { return _GroupBox5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _GroupBox5 = value; } }

        internal virtual Label Lbl_Statistics { get { return _Lbl_Statistics; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Lbl_Statistics = value; } }

        internal virtual Timer Timer1
        {
            get { return _Timer1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 != null) _Timer1.Tick -= Timer1_Tick;
                _Timer1 = value;
                if (_Timer1 != null) _Timer1.Tick += Timer1_Tick;
            }
        }

        internal virtual Button Button4
        {
            get { return _Button4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button4 != null) _Button4.Click -= Button4_Click;
                _Button4 = value;
                if (_Button4 != null) _Button4.Click += Button4_Click;
            }
        }

        internal virtual Button Btn_ResetCard
        {
            get { return _Btn_ResetCard; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Btn_ResetCard != null) _Btn_ResetCard.Click -= Btn_ResetCard_Click;
                _Btn_ResetCard = value;
                if (_Btn_ResetCard != null) _Btn_ResetCard.Click += Btn_ResetCard_Click;
            }
        }

        internal virtual GroupBox GroupBox8 { get { return _GroupBox8; } [MethodImpl(MethodImplOptions.Synchronized)] set { _GroupBox8 = value; } }

        internal virtual GroupBox GroupBox7 { get { return _GroupBox7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _GroupBox7 = value; } }

        internal virtual Button btnCustAttr
        {
            get { return _btnCustAttr; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCustAttr != null) _btnCustAttr.Click -= btnCustAttr_Click;
                _btnCustAttr = value;
                if (_btnCustAttr != null) _btnCustAttr.Click += btnCustAttr_Click;
            }
        }

        internal virtual GroupBox GroupBox9 { get { return _GroupBox9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _GroupBox9 = value; } }

        internal virtual GroupBox GroupBox10 { get { return _GroupBox10; } [MethodImpl(MethodImplOptions.Synchronized)] set { _GroupBox10 = value; } }

        internal virtual ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox1 != null) _ComboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChanged;
                _ComboBox1 = value;
                if (_ComboBox1 != null) _ComboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
            }
        }

        internal virtual Label Label8 { get { return _Label8; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label8 = value; } }

        internal virtual ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox2 != null) _ComboBox2.SelectedIndexChanged -= ComboBox2_SelectedIndexChanged;
                _ComboBox2 = value;
                if (_ComboBox2 != null) _ComboBox2.SelectedIndexChanged += ComboBox2_SelectedIndexChanged;
            }
        }

        internal virtual Label Label9 { get { return _Label9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label9 = value; } }

        internal virtual Button Btn_ColorPick
        {
            get { return _Btn_ColorPick; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Btn_ColorPick != null) _Btn_ColorPick.Click -= Btn_ColorPick_Click;
                _Btn_ColorPick = value;
                if (_Btn_ColorPick != null) _Btn_ColorPick.Click += Btn_ColorPick_Click;
            }
        }

        internal virtual ColorDialog ColorDialog1 { get { return _ColorDialog1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ColorDialog1 = value; } }

        internal virtual PictureBox PictureBox23 { get { return _PictureBox23; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PictureBox23 = value; } }

        internal virtual ContextMenuStrip ChangeImgMenu { get { return _ChangeImgMenu; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ChangeImgMenu = value; } }

        internal virtual ToolStripMenuItem BrowseImageToolStripMenuItem
        {
            get { return _BrowseImageToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BrowseImageToolStripMenuItem != null) _BrowseImageToolStripMenuItem.Click -= BrowseImageToolStripMenuItem_Click;
                _BrowseImageToolStripMenuItem = value;
                if (_BrowseImageToolStripMenuItem != null) _BrowseImageToolStripMenuItem.Click += BrowseImageToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem ImageFromWebcamToolStripMenuItem { get { return _ImageFromWebcamToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ImageFromWebcamToolStripMenuItem = value; } }

        internal virtual ContextMenuStrip IconContextMenu { get { return _IconContextMenu; } [MethodImpl(MethodImplOptions.Synchronized)] set { _IconContextMenu = value; } }

        internal virtual NotifyIcon NotifyIcon1
        {
            get { return _NotifyIcon1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NotifyIcon1 != null) _NotifyIcon1.BalloonTipClicked -= NotifyIcon1_BalloonTipClicked;
                _NotifyIcon1 = value;
                if (_NotifyIcon1 != null) _NotifyIcon1.BalloonTipClicked += NotifyIcon1_BalloonTipClicked;
            }
        }

        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            get { return _ExitToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ExitToolStripMenuItem != null) _ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null) _ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1 { get { return _ToolStripSeparator1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _ToolStripSeparator1 = value; } }

        internal virtual ToolStripMenuItem UpdateToolStrip
        {
            get { return _UpdateToolStrip; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_UpdateToolStrip != null) _UpdateToolStrip.Click -= CheckUpdatesToolStripMenuItem_Click;
                _UpdateToolStrip = value;
                if (_UpdateToolStrip != null) _UpdateToolStrip.Click += CheckUpdatesToolStripMenuItem_Click;
            }
        }

        internal virtual PictureBox PictureBox25 { get { return _PictureBox25; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PictureBox25 = value; } }

        internal virtual PictureBox PictureBox24 { get { return _PictureBox24; } [MethodImpl(MethodImplOptions.Synchronized)] set { _PictureBox24 = value; } }

        internal virtual CheckBox lblHideATK { get { return _lblHideATK; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblHideATK = value; } }

        internal virtual CheckBox lblHideDEF { get { return _lblHideDEF; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblHideDEF = value; } }

        internal virtual CheckBox lblHidePendulum { get { return _lblHidePendulum; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblHidePendulum = value; } }

        internal virtual CheckBox lblHideAttributes { get { return _lblHideAttributes; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblHideAttributes = value; } }

        internal virtual CheckBox lblHideLevels { get { return _lblHideLevels; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblHideLevels = value; } }

        internal virtual Button btnApplyCustoms
        {
            get { return _btnApplyCustoms; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnApplyCustoms != null) _btnApplyCustoms.Click -= btnApplyCustoms_Click;
                _btnApplyCustoms = value;
                if (_btnApplyCustoms != null) _btnApplyCustoms.Click += btnApplyCustoms_Click;
            }
        }

        internal virtual WebBrowser WebBrowser1 { get { return _WebBrowser1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _WebBrowser1 = value; } }

        internal virtual GroupBox LinkGroup { get { return _LinkGroup; } [MethodImpl(MethodImplOptions.Synchronized)] set { _LinkGroup = value; } }

        internal virtual CheckedListBox LinkList
        {
            get { return _LinkList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkList != null) _LinkList.SelectedIndexChanged -= LinkList_SelectedIndexChanged;
                _LinkList = value;
                if (_LinkList != null) _LinkList.SelectedIndexChanged += LinkList_SelectedIndexChanged;
            }
        }

        internal virtual TransparentPictureBox pic_LINK { get { return _pic_LINK; } [MethodImpl(MethodImplOptions.Synchronized)] set { _pic_LINK = value; } }

        internal virtual Button btn_SearchCards
        {
            get { return _btn_SearchCards; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_SearchCards != null) _btn_SearchCards.Click -= btn_SearchCards_Click;
                _btn_SearchCards = value;
                if (_btn_SearchCards != null) _btn_SearchCards.Click += btn_SearchCards_Click;
            }
        }

        internal virtual TransparentPictureBox Link_UL
        {
            get { return _Link_UL; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Link_UL != null) _Link_UL.Click -= Link_Markers_Click;
                _Link_UL = value;
                if (_Link_UL != null) _Link_UL.Click += Link_Markers_Click;
            }
        }

        internal virtual TransparentPictureBox Link_Markers { get { return _Link_Markers; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Link_Markers = value; } }

        internal virtual TransparentPictureBox Link_U
        {
            get { return _Link_U; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Link_U != null) _Link_U.Click -= Link_Markers_Click;
                _Link_U = value;
                if (_Link_U != null) _Link_U.Click += Link_Markers_Click;
            }
        }

        internal virtual TransparentPictureBox Link_U_Backdrop { get { return _Link_U_Backdrop; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Link_U_Backdrop = value; } }

        internal virtual TransparentPictureBox Link_UL_Backdrop { get { return _Link_UL_Backdrop; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Link_UL_Backdrop = value; } }

        internal virtual TransparentPictureBox Link_UR
        {
            get { return _Link_UR; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Link_UR != null) _Link_UR.Click -= Link_Markers_Click;
                _Link_UR = value;
                if (_Link_UR != null) _Link_UR.Click += Link_Markers_Click;
            }
        }

        internal virtual TransparentPictureBox Link_UR_Backdrop { get { return _Link_UR_Backdrop; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Link_UR_Backdrop = value; } }

        internal virtual TransparentPictureBox Link_R
        {
            get { return _Link_R; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Link_R != null) _Link_R.Click -= Link_Markers_Click;
                _Link_R = value;
                if (_Link_R != null) _Link_R.Click += Link_Markers_Click;
            }
        }

        internal virtual TransparentPictureBox Link_R_Backdrop { get { return _Link_R_Backdrop; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Link_R_Backdrop = value; } }

        internal virtual TransparentPictureBox Link_BR
        {
            get { return _Link_BR; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Link_BR != null) _Link_BR.Click -= Link_Markers_Click;
                _Link_BR = value;
                if (_Link_BR != null) _Link_BR.Click += Link_Markers_Click;
            }
        }

        internal virtual TransparentPictureBox Link_BR_Backdrop { get { return _Link_BR_Backdrop; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Link_BR_Backdrop = value; } }

        internal virtual TransparentPictureBox Link_B
        {
            get { return _Link_B; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Link_B != null) _Link_B.Click -= Link_Markers_Click;
                _Link_B = value;
                if (_Link_B != null) _Link_B.Click += Link_Markers_Click;
            }
        }

        internal virtual TransparentPictureBox Link_B_Backdrop { get { return _Link_B_Backdrop; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Link_B_Backdrop = value; } }

        internal virtual TransparentPictureBox Link_BL
        {
            get { return _Link_BL; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Link_BL != null) _Link_BL.Click -= Link_Markers_Click;
                _Link_BL = value;
                if (_Link_BL != null) _Link_BL.Click += Link_Markers_Click;
            }
        }

        internal virtual TransparentPictureBox Link_BL_Backdrop { get { return _Link_BL_Backdrop; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Link_BL_Backdrop = value; } }

        internal virtual TransparentPictureBox Link_L
        {
            get { return _Link_L; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Link_L != null) _Link_L.Click -= Link_Markers_Click;
                _Link_L = value;
                if (_Link_L != null) _Link_L.Click += Link_Markers_Click;
            }
        }

        internal virtual TransparentPictureBox Link_L_Backdrop { get { return _Link_L_Backdrop; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Link_L_Backdrop = value; } }

        internal virtual Button btnBatch
        {
            get { return _btnBatch; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnBatch != null) _btnBatch.Click -= BtnBatch_Click;
                _btnBatch = value;
                if (_btnBatch != null) _btnBatch.Click += BtnBatch_Click;
            }
        }
    }
}
