using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{

    public partial class NewDesign : System.Windows.Forms.Form
    {

        #region NewDesign Decs + Fields
        /// <summary>
        /// Every control property here uses one pattern. The getter returns the backing field. The
        /// setter unhooks the handlers from the control being replaced, stores the new one, and
        /// then hooks the same handlers onto it. This keeps exactly one subscription per control.
        /// Assigning the same PictureBox twice removes the handler and adds it back, leaving one
        /// Click handler. Assigning null leaves the old control with none.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox Btn_Lvl7
        {
            get
            {
                return _Btn_Lvl7;
            }

            // Synchronized locks on this form instance for the whole setter, so two setters on the
            // same form never interleave. The getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each set, but removal still finds the earlier one
                // because delegates with the same target and method compare equal.
                EventHandler eventHandler = Btn_Lvl7_Click;
                if (_Btn_Lvl7 != null)
                {
                    // Without this removal, a replaced control would keep calling into this form
                    // and would keep the form reachable through its event list.
                    _Btn_Lvl7.Click -= eventHandler;
                }

                // The field is stored outside both null checks, so assigning null still clears it.
                _Btn_Lvl7 = value;
                if (_Btn_Lvl7 != null)
                {
                    // Adding only after the removal step means repeated assignment never stacks
                    // handlers. If it did, one click would run Btn_Lvl7_Click once per extra
                    // subscription.
                    _Btn_Lvl7.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox Btn_Lvl13
        {
            get
            {
                return _Btn_Lvl13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Lvl13_Click;
                if (_Btn_Lvl13 != null)
                {
                    _Btn_Lvl13.Click -= eventHandler;
                }

                _Btn_Lvl13 = value;
                if (_Btn_Lvl13 != null)
                {
                    _Btn_Lvl13.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox AddIcon
        {
            get
            {
                return _AddIcon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // AddIcon carries five handlers. All five are added and removed together; if one
                // were left out of either block, a replaced icon would keep part of its behaviour.
                EventHandler eventHandler = AddIcon_MouseEnter;
                EventHandler eventHandler1 = AddIcon_MouseLeave;
                // MouseUp goes to the AddIcon_MouseLeave overload that takes MouseEventArgs. This
                // is a different overload from the EventHandler one used for MouseLeave, and the
                // declared delegate type decides which one binds.
                MouseEventHandler mouseEventHandler = AddIcon_MouseLeave;
                MouseEventHandler mouseEventHandler1 = AddIcon_MouseDown;
                // Clicking the icon goes through CardImage_ChooseImage2, the MouseEventHandler
                // variant. Btn_ChangeImg uses CardImage_ChooseImage instead.
                MouseEventHandler mouseEventHandler2 = CardImage_ChooseImage2;
                if (_AddIcon != null)
                {
                    _AddIcon.MouseEnter -= eventHandler;
                    _AddIcon.MouseLeave -= eventHandler1;
                    _AddIcon.MouseUp -= mouseEventHandler;
                    _AddIcon.MouseDown -= mouseEventHandler1;
                    _AddIcon.MouseClick -= mouseEventHandler2;
                }

                _AddIcon = value;
                if (_AddIcon != null)
                {
                    _AddIcon.MouseEnter += eventHandler;
                    _AddIcon.MouseLeave += eventHandler1;
                    _AddIcon.MouseUp += mouseEventHandler;
                    _AddIcon.MouseDown += mouseEventHandler1;
                    _AddIcon.MouseClick += mouseEventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ImageContextMenu
        {
            get
            {
                return _ImageContextMenu;
            }

            // Setters like this one only store the value and attach nothing, so replacing the
            // control changes no event routing.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ImageContextMenu = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ImageToolStripMenuItem
        {
            get
            {
                return _ImageToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ImageToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ItemNone
        {
            get
            {
                return _ItemNone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // ItemNone, ItemTile, ItemCenter, ItemStretch and ItemZoom each have their own
                // Click handler. The parent item and the separator take none.
                EventHandler eventHandler = NoneToolStripMenuItem_Click;
                if (_ItemNone != null)
                {
                    _ItemNone.Click -= eventHandler;
                }

                _ItemNone = value;
                if (_ItemNone != null)
                {
                    _ItemNone.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
        {
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ItemTile
        {
            get
            {
                return _ItemTile;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TileToolStripMenuItem_Click;
                if (_ItemTile != null)
                {
                    _ItemTile.Click -= eventHandler;
                }

                _ItemTile = value;
                if (_ItemTile != null)
                {
                    _ItemTile.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ItemCenter
        {
            get
            {
                return _ItemCenter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CenterToolStripMenuItem_Click;
                if (_ItemCenter != null)
                {
                    _ItemCenter.Click -= eventHandler;
                }

                _ItemCenter = value;
                if (_ItemCenter != null)
                {
                    _ItemCenter.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ItemStretch
        {
            get
            {
                return _ItemStretch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is bound by its exact name, StrechToolStripMenuItem_Click. A rename
                // has to match it here.
                EventHandler eventHandler = StrechToolStripMenuItem_Click;
                if (_ItemStretch != null)
                {
                    _ItemStretch.Click -= eventHandler;
                }

                _ItemStretch = value;
                if (_ItemStretch != null)
                {
                    _ItemStretch.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ItemZoom
        {
            get
            {
                return _ItemZoom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ZoomToolStripMenuItem_Click;
                if (_ItemZoom != null)
                {
                    _ItemZoom.Click -= eventHandler;
                }

                _ItemZoom = value;
                if (_ItemZoom != null)
                {
                    _ItemZoom.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox CustomCard
        {
            get
            {
                return _CustomCard;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CustomCard_Click;
                if (_CustomCard != null)
                {
                    _CustomCard.Click -= eventHandler;
                }

                _CustomCard = value;
                if (_CustomCard != null)
                {
                    _CustomCard.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox Btn_Close
        {
            get
            {
                return _Btn_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Close_MouseEnter;
                EventHandler eventHandler1 = Btn_Close_MouseLeave;
                // MouseDown fires on press. MouseClick fires only after the release happens over
                // the control. Pressing and dragging off therefore runs Btn_Close_MouseDown but
                // not Btn_Close_MouseClick.
                MouseEventHandler mouseEventHandler = Btn_Close_MouseDown;
                MouseEventHandler mouseEventHandler1 = Btn_Close_MouseClick;
                if (_Btn_Close != null)
                {
                    _Btn_Close.MouseEnter -= eventHandler;
                    _Btn_Close.MouseLeave -= eventHandler1;
                    // Both mouse handlers are removed alongside the enter and leave handlers.
                    // Dropping any one of them would leave that event firing from a replaced
                    // control.
                    _Btn_Close.MouseDown -= mouseEventHandler;
                    _Btn_Close.MouseClick -= mouseEventHandler1;
                }

                _Btn_Close = value;
                if (_Btn_Close != null)
                {
                    _Btn_Close.MouseEnter += eventHandler;
                    _Btn_Close.MouseLeave += eventHandler1;
                    _Btn_Close.MouseDown += mouseEventHandler;
                    _Btn_Close.MouseClick += mouseEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox Btn_Minimise
        {
            get
            {
                return _Btn_Minimise;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Minimise_MouseEnter;
                EventHandler eventHandler1 = Btn_Minimise_MouseLeave;
                // This wiring mirrors Btn_Close, with the same press-versus-click split between
                // MouseDown and MouseClick.
                MouseEventHandler mouseEventHandler = Btn_Minimise_MouseDown;
                MouseEventHandler mouseEventHandler1 = Btn_Minimise_MouseClick;
                if (_Btn_Minimise != null)
                {
                    _Btn_Minimise.MouseEnter -= eventHandler;
                    _Btn_Minimise.MouseLeave -= eventHandler1;
                    _Btn_Minimise.MouseDown -= mouseEventHandler;
                    _Btn_Minimise.MouseClick -= mouseEventHandler1;
                }

                _Btn_Minimise = value;
                if (_Btn_Minimise != null)
                {
                    _Btn_Minimise.MouseEnter += eventHandler;
                    _Btn_Minimise.MouseLeave += eventHandler1;
                    _Btn_Minimise.MouseDown += mouseEventHandler;
                    _Btn_Minimise.MouseClick += mouseEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_BigExport
        {
            get
            {
                return _Btn_BigExport;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Btn_BigExport = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Load
        {
            get
            {
                return _Btn_Load;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Load_Click;
                if (_Btn_Load != null)
                {
                    _Btn_Load.Click -= eventHandler;
                }

                _Btn_Load = value;
                if (_Btn_Load != null)
                {
                    _Btn_Load.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Save
        {
            get
            {
                return _Btn_Save;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Save_Click;
                if (_Btn_Save != null)
                {
                    _Btn_Save.Click -= eventHandler;
                }

                _Btn_Save = value;
                if (_Btn_Save != null)
                {
                    _Btn_Save.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label FileNameLabel
        {
            get
            {
                return _FileNameLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileNameLabel = value;
            }
        }

        internal virtual System.Windows.Forms.Button Btn_ExportCard
        {
            get
            {
                return _Btn_ExportCard;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_ExportCard_Click;
                if (_Btn_ExportCard != null)
                {
                    _Btn_ExportCard.Click -= eventHandler;
                }

                _Btn_ExportCard = value;
                if (_Btn_ExportCard != null)
                {
                    _Btn_ExportCard.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_ChangeImg
        {
            get
            {
                return _Btn_ChangeImg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This Click handler uses the EventHandler signature. AddIcon opens the chooser
                // through CardImage_ChooseImage2 instead.
                EventHandler eventHandler = CardImage_ChooseImage;
                if (_Btn_ChangeImg != null)
                {
                    _Btn_ChangeImg.Click -= eventHandler;
                }

                _Btn_ChangeImg = value;
                if (_Btn_ChangeImg != null)
                {
                    _Btn_ChangeImg.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Screenshot
        {
            get
            {
                return _Btn_Screenshot;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Screenshot_Click;
                if (_Btn_Screenshot != null)
                {
                    _Btn_Screenshot.Click -= eventHandler;
                }

                _Btn_Screenshot = value;
                if (_Btn_Screenshot != null)
                {
                    _Btn_Screenshot.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Library
        {
            get
            {
                return _Btn_Library;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Library_Click;
                if (_Btn_Library != null)
                {
                    _Btn_Library.Click -= eventHandler;
                }

                _Btn_Library = value;
                if (_Btn_Library != null)
                {
                    _Btn_Library.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Symbols
        {
            get
            {
                return _Btn_Symbols;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Symbols_Click;
                if (_Btn_Symbols != null)
                {
                    _Btn_Symbols.Click -= eventHandler;
                }

                _Btn_Symbols = value;
                if (_Btn_Symbols != null)
                {
                    _Btn_Symbols.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox FileFormatBox
        {
            get
            {
                return _FileFormatBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileFormatBox = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox FileNameText
        {
            get
            {
                return _FileNameText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileNameText = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox4
        {
            get
            {
                return _GroupBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnLogin
        {
            get
            {
                return _btnLogin;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnLogin_Click;
                if (_btnLogin != null)
                {
                    _btnLogin.Click -= eventHandler;
                }

                _btnLogin = value;
                if (_btnLogin != null)
                {
                    _btnLogin.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_FAQ
        {
            get
            {
                return _Btn_FAQ;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_FAQ_Click;
                if (_Btn_FAQ != null)
                {
                    _Btn_FAQ.Click -= eventHandler;
                }

                _Btn_FAQ = value;
                if (_Btn_FAQ != null)
                {
                    _Btn_FAQ.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= eventHandler;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Feedback
        {
            get
            {
                return _Btn_Feedback;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Feedback_Click;
                if (_Btn_Feedback != null)
                {
                    _Btn_Feedback.Click -= eventHandler;
                }

                _Btn_Feedback = value;
                if (_Btn_Feedback != null)
                {
                    _Btn_Feedback.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox grad
        {
            get
            {
                return _grad;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grad = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox ColourSwatches
        {
            get
            {
                return _ColourSwatches;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Click and MouseMove are attached and removed as a pair, so a swatch control has
                // either both handlers or neither.
                EventHandler eventHandler = ColourSwatches_Click;
                MouseEventHandler mouseEventHandler = ColourSwatches_MouseMove;
                if (_ColourSwatches != null)
                {
                    _ColourSwatches.Click -= eventHandler;
                    _ColourSwatches.MouseMove -= mouseEventHandler;
                }

                _ColourSwatches = value;
                if (_ColourSwatches != null)
                {
                    _ColourSwatches.Click += eventHandler;
                    _ColourSwatches.MouseMove += mouseEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Reset
        {
            get
            {
                return _Btn_Reset;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Reset_Click;
                if (_Btn_Reset != null)
                {
                    _Btn_Reset.Click -= eventHandler;
                }

                _Btn_Reset = value;
                if (_Btn_Reset != null)
                {
                    _Btn_Reset.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox Clr_HighLight
        {
            get
            {
                return _Clr_HighLight;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The highlight lies under the pointer above the swatches, so a click on a swatch
                // lands on it and picks the colour at its centre.
                EventHandler eventHandler = ColourSwatches_Click;
                if (_Clr_HighLight != null)
                {
                    _Clr_HighLight.Click -= eventHandler;
                }

                _Clr_HighLight = value;
                if (_Clr_HighLight != null)
                {
                    _Clr_HighLight.Click += eventHandler;
                }
            }
        }

        internal virtual TransparentRichTextBox BlueText
        {
            get
            {
                return _BlueText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each text box routes TextChanged to its own handler. BlueText and RedText do not
                // share one.
                EventHandler eventHandler = BlueText_TextChanged;
                if (_BlueText != null)
                {
                    _BlueText.TextChanged -= eventHandler;
                }

                _BlueText = value;
                if (_BlueText != null)
                {
                    _BlueText.TextChanged += eventHandler;
                }
            }
        }

        internal virtual TransparentRichTextBox RedText
        {
            get
            {
                return _RedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = RedText_TextChanged;
                if (_RedText != null)
                {
                    _RedText.TextChanged -= eventHandler;
                }

                _RedText = value;
                if (_RedText != null)
                {
                    _RedText.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Divine
        {
            get
            {
                return _Btn_Divine;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Divine_Click;
                if (_Btn_Divine != null)
                {
                    _Btn_Divine.Click -= eventHandler;
                }

                _Btn_Divine = value;
                if (_Btn_Divine != null)
                {
                    _Btn_Divine.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Dark
        {
            get
            {
                return _Btn_Dark;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Dark_Click;
                if (_Btn_Dark != null)
                {
                    _Btn_Dark.Click -= eventHandler;
                }

                _Btn_Dark = value;
                if (_Btn_Dark != null)
                {
                    _Btn_Dark.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Light
        {
            get
            {
                return _Btn_Light;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Light_Click;
                if (_Btn_Light != null)
                {
                    _Btn_Light.Click -= eventHandler;
                }

                _Btn_Light = value;
                if (_Btn_Light != null)
                {
                    _Btn_Light.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Wind
        {
            get
            {
                return _Btn_Wind;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Wind_Click;
                if (_Btn_Wind != null)
                {
                    _Btn_Wind.Click -= eventHandler;
                }

                _Btn_Wind = value;
                if (_Btn_Wind != null)
                {
                    _Btn_Wind.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Earth
        {
            get
            {
                return _Btn_Earth;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Btn_Earth_Click;
                if (_Btn_Earth != null)
                {
                    _Btn_Earth.Click -= eventHandler;
                }

                _Btn_Earth = value;
                if (_Btn_Earth != null)
                {
                    _Btn_Earth.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Btn_Fire
        {
            get
            {
                return _Btn_Fire;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each attribute button has its own Click handler. Adding another attribute means
                // a new property built on this same pattern.
                EventHandler eventHandler = Btn_Fire_Click;
                if (_Btn_Fire != null)
                {
                    _Btn_Fire.Click -= eventHandler;
                }

                _Btn_Fire = value;
                if (_Btn_Fire != null)
                {
                    _Btn_Fire.Click += eventHandler;
                }
            }
        }
        #endregion

    }
}
