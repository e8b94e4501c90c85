/*
 * Builds a 454 by 665 card face as a borderless form with opacity zero, so it is fully transparent
 * and stays out of the taskbar, and its Location alone decides where it sits. InitializeComponent
 * creates every control, places them all on one panel that fills the form, and sets their
 * positions, fonts and default images. Each control is kept in a private field and reached through
 * a virtual property with a synchronized setter, so other code can change texts and images once
 * the form is built.
 */
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace AnimeYuGiOhCardMaker
{
    /// <summary>
    /// Within Panel1, controls added earlier are drawn above later ones, so BlueText and RedText
    /// sit on top and Template, added last, lies under everything; changing the Add order changes
    /// what overlaps.
    /// </summary>
    [DesignerGenerated()]
    internal class ExportedCard : Form
    {
        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components;

        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        /// <summary>
        /// BlueText and RedText are mirrored 45 by 26 labels at y 458, one at x 7 and one at x 405.
        /// </summary>
        [AccessedThroughProperty("BlueText")]
        private Label _BlueText;
        [AccessedThroughProperty("RedText")]
        private Label _RedText;
        /// <summary>
        /// Hidden at first; its box (79,581, 93x47) lies inside ATKText's (45,574, 160x63) and
        /// above it, so showing it covers the number's centre.
        /// </summary>
        [AccessedThroughProperty("ATKI")]
        private PictureBox _ATKI;
        /// <summary>
        /// Hidden at first; like ATKI, its box lies inside DEFText's and is drawn above it.
        /// </summary>
        [AccessedThroughProperty("DEFI")]
        private PictureBox _DEFI;
        [AccessedThroughProperty("ATKText")]
        private Label _ATKText;
        [AccessedThroughProperty("DEFText")]
        private Label _DEFText;
        [AccessedThroughProperty("AttributeLayer")]
        private PictureBox _AttributeLayer;
        /// <summary>
        /// Spans the full width from y 521 to 555, partly under AttributeLayer (y 515 to 562),
        /// which is drawn above it.
        /// </summary>
        [AccessedThroughProperty("LevelRankBox")]
        private PictureBox _LevelRankBox;
        [AccessedThroughProperty("Template")]
        private PictureBox _Template;
        /// <summary>
        /// Has no initial image, so its white back colour shows until an image is set.
        /// </summary>
        [AccessedThroughProperty("CardImage")]
        private PictureBox _CardImage;
        /// <summary>
        /// Hidden at first; its strip from y 426 to 488 covers the lower edge of CardImage and lies
        /// under both value labels.
        /// </summary>
        [AccessedThroughProperty("grad")]
        private PictureBox _grad;

        public ExportedCard()
        {
            // The control properties are null until this call returns.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing components throws.
            try
            {
                // Components are released only on an explicit Dispose, where disposing is true.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            BlueText = new Label();
            RedText = new Label();
            ATKI = new PictureBox();
            DEFI = new PictureBox();
            ATKText = new Label();
            DEFText = new Label();
            AttributeLayer = new PictureBox();
            LevelRankBox = new PictureBox();
            Template = new PictureBox();
            CardImage = new PictureBox();
            grad = new PictureBox();
            Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ATKI).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DEFI).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AttributeLayer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LevelRankBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Template).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CardImage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grad).BeginInit();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Controls.Add(BlueText);
            Panel1.Controls.Add(RedText);
            Panel1.Controls.Add(ATKI);
            Panel1.Controls.Add(DEFI);
            Panel1.Controls.Add(ATKText);
            Panel1.Controls.Add(DEFText);
            Panel1.Controls.Add(AttributeLayer);
            Panel1.Controls.Add(LevelRankBox);
            Panel1.Controls.Add(grad);
            Panel1.Controls.Add(CardImage);
            Panel1.Controls.Add(Template);
            Panel1.Dock = DockStyle.Fill;
            Panel1.Location = new Point(0, 0);
            Panel1.Margin = new Padding(2, 2, 2, 2);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(454, 665);
            Panel1.TabIndex = 0;
            // 
            // BlueText
            // 
            BlueText.BackColor = Color.Transparent;
            BlueText.Font = new Font("Souvenir Black SSi", 17.25f, ((FontStyle.Bold)), GraphicsUnit.Point, ((byte)(0)));
            BlueText.Location = new Point(7, 458);
            BlueText.Name = "BlueText";
            BlueText.Size = new Size(45, 26);
            BlueText.TabIndex = 240;
            BlueText.Text = "0";
            BlueText.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // RedText
            // 
            RedText.BackColor = Color.Transparent;
            RedText.Font = new Font("Souvenir Black SSi", 17.25f, ((FontStyle.Bold)), GraphicsUnit.Point, ((byte)(0)));
            RedText.Location = new Point(405, 458);
            RedText.Name = "RedText";
            RedText.Size = new Size(45, 26);
            RedText.TabIndex = 241;
            RedText.Text = "0";
            RedText.TextAlign = ContentAlignment.MiddleCenter;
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
            ATKI.TabIndex = 234;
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
            DEFI.TabIndex = 235;
            DEFI.TabStop = false;
            DEFI.Visible = false;
            // 
            // ATKText
            // 
            ATKText.BackColor = Color.Transparent;
            ATKText.Font = new Font("Souvenir LT", 38.25f, ((FontStyle.Regular)), GraphicsUnit.Point, ((byte)(0)));
            ATKText.Location = new Point(45, 574);
            ATKText.Name = "ATKText";
            ATKText.Size = new Size(160, 63);
            ATKText.TabIndex = 231;
            ATKText.Text = "0";
            ATKText.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // DEFText
            // 
            DEFText.BackColor = Color.Transparent;
            DEFText.Font = new Font("Souvenir LT", 38.25f, ((FontStyle.Regular)), GraphicsUnit.Point, ((byte)(0)));
            DEFText.Location = new Point(254, 574);
            DEFText.Name = "DEFText";
            DEFText.Size = new Size(160, 63);
            DEFText.TabIndex = 232;
            DEFText.Text = "0";
            DEFText.TextAlign = ContentAlignment.MiddleCenter;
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
            AttributeLayer.TabIndex = 236;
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
            LevelRankBox.TabIndex = 237;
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
            Template.TabIndex = 238;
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
            CardImage.TabIndex = 233;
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
            grad.TabIndex = 239;
            grad.TabStop = false;
            grad.Visible = false;
            // 
            // ExportedCard
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(454, 665);
            Controls.Add(Panel1);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Name = "ExportedCard";
            Opacity = 0d;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "ExportedCard";
            Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ATKI).EndInit();
            ((System.ComponentModel.ISupportInitialize)DEFI).EndInit();
            ((System.ComponentModel.ISupportInitialize)AttributeLayer).EndInit();
            ((System.ComponentModel.ISupportInitialize)LevelRankBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)Template).EndInit();
            ((System.ComponentModel.ISupportInitialize)CardImage).EndInit();
            ((System.ComponentModel.ISupportInitialize)grad).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Each property below only returns or stores its field; the synchronized setter locks the
        /// form instance, while the getter takes no lock.
        /// </summary>
        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        public virtual Label BlueText
        {
            get
            {
                return _BlueText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BlueText = value;
            }
        }

        public virtual Label RedText
        {
            get
            {
                return _RedText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RedText = value;
            }
        }

        public virtual PictureBox ATKI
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

        public virtual PictureBox DEFI
        {
            get
            {
                return _DEFI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DEFI = value;
            }
        }

        public virtual Label ATKText
        {
            get
            {
                return _ATKText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ATKText = value;
            }
        }

        public virtual Label DEFText
        {
            get
            {
                return _DEFText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DEFText = value;
            }
        }

        public virtual PictureBox AttributeLayer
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

        public virtual PictureBox LevelRankBox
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

        public virtual PictureBox Template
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

        public virtual PictureBox CardImage
        {
            get
            {
                return _CardImage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CardImage = value;
            }
        }

        /// <summary>
        /// Same pattern as the others, backing the hidden gradient strip.
        /// </summary>
        public virtual PictureBox grad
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
    }
}
