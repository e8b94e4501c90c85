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
    }
}
