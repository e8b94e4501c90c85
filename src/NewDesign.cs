using AnimeYuGiOhCardMaker.Properties;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    public partial class NewDesign : Form
    {
        /// <summary>
        /// Static, so these three collections are shared by every design window for the whole
        /// process, unlike the per-window fntCol.
        /// </summary>
        private static readonly PrivateFontCollection _pfc0 = new PrivateFontCollection();
        private static readonly PrivateFontCollection _pfc1 = new PrivateFontCollection();
        private static readonly PrivateFontCollection _pfc2 = new PrivateFontCollection();

        internal virtual PictureBox DEFI
        {
            get
            {
                return _DEFI;
            }

            // Synchronized locks on the form instance, so setters of the different layers never
            // run at the same time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DEFI = value;
            }
        }

        internal virtual PictureBox ATKI
        {
            get
            {
                return _ATKI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ATKI = value;
            }
        }

        internal virtual PictureBox CardImage
        {
            get
            {
                return _CardImage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate still removes the one added earlier, because delegates compare
                // equal by target and method.
                MouseEventHandler EventHandler = new MouseEventHandler(BrowseImageToolStripMenuItem_Click);
                // Detaching from the old box first means a replaced box no longer opens image
                // browsing, and reassigning the same box leaves one handler, not two.
                if (_CardImage is object)
                {
                    _CardImage.MouseDoubleClick -= EventHandler;
                }

                _CardImage = value;
                if (_CardImage is object)
                {
                    _CardImage.MouseDoubleClick += EventHandler;
                }
            }
        }

        internal virtual PictureBox AttributeLayer
        {
            get
            {
                return _AttributeLayer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AttributeLayer = value;
            }
        }

        internal virtual PictureBox LevelRankBox
        {
            get
            {
                return _LevelRankBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LevelRankBox = value;
            }
        }

        internal virtual PictureBox Template
        {
            get
            {
                return _Template;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Template = value;
            }
        }

        public NewDesign()
        {
            Load += NewDesign_Load;
            MouseDown += NewDesign_MouseDown;
            MouseUp += NewDesign_MouseUp;
            MouseMove += NewDesign_MouseMove;
            Shown += NewDesign_Shown;
            FormClosing += NewDesign_FormClosing;
            IsReady = false;
            fntCol = new PrivateFontCollection();
            colour = Color.Black;
            // This runs last, so anything it triggers already sees IsReady false, black text and a
            // font collection.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // This sits in finally so the base form is disposed even if disposing the
                // components throws.
                base.Dispose(disposing);
            }
        }
    
        // TODO(handlers): bodies
        private void Btn_Lvl1_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl2_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl3_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl4_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl5_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl6_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl7_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl8_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl9_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl10_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl11_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl12_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Lvl13_Click(object sender, EventArgs e)
        {
        }

        private void lvl_norm_Click(object sender, EventArgs e)
        {
        }

        private void lvl_xyz_Click(object sender, EventArgs e)
        {
        }

        private void lvl_neg_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Earth_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Water_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Fire_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Wind_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Dark_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Light_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Divine_Click(object sender, EventArgs e)
        {
        }

        private void ATKText_TextChanged(object sender, EventArgs e)
        {
        }

        private void DEFText_TextChanged(object sender, EventArgs e)
        {
        }

        private void BlueText_TextChanged(object sender, EventArgs e)
        {
        }

        private void RedText_TextChanged(object sender, EventArgs e)
        {
        }

        private void Btn_Symbols_Click(object sender, EventArgs e)
        {
        }

        private void ColourSwatches_Click(object sender, EventArgs e)
        {
        }

        private void Btn_ColorPick_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Reset_Click(object sender, EventArgs e)
        {
        }

        private void CardImage_ChooseImage(object sender, EventArgs e)
        {
        }

        private void AddIcon_MouseEnter(object sender, EventArgs e)
        {
        }

        private void AddIcon_MouseLeave(object sender, EventArgs e)
        {
        }

        private void CustomCard_Click(object sender, EventArgs e)
        {
        }

        private void LinkList_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Link_Markers_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Load_Click(object sender, EventArgs e)
        {
        }

        private void Btn_ExportCard_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Screenshot_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Library_Click(object sender, EventArgs e)
        {
        }

        private void CardBack_Click(object sender, EventArgs e)
        {
        }

        private void Btn_FAQ_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Feedback_Click(object sender, EventArgs e)
        {
        }

        private void NotifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
        }

        private void CheckUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void TextBox1_MouseClick(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
        }

        private void Button3_Click(object sender, EventArgs e)
        {
        }

        private void Button4_Click(object sender, EventArgs e)
        {
        }

        private void Btn_ResetCard_Click(object sender, EventArgs e)
        {
        }

        private void NewDesign_Load(object sender, EventArgs e)
        {
        }

        private void AddIcon_MouseLeave(object sender, MouseEventArgs e)
        {
        }

        private void AddIcon_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void CardImage_ChooseImage2(object sender, MouseEventArgs e)
        {
        }

        private void ColourSwatches_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void NewDesign_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void NewDesign_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void NewDesign_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void SetImgOpacity(Image img, float opacity)
        {
        }
    }
}
