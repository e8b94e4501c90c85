/*
 * Lays out a fixed, borderless, double-buffered 400 by 583 form as a stack of picture boxes and
 * labels: a full-size Template image, a CardImage area, level and attribute strips, ATK and DEF
 * numbers with matching icon boxes, and two small numbers with a grad strip behind them. ATKI,
 * DEFI and grad start hidden, and each text starts as "0". The order of the Controls.Add calls
 * sets the z-order: earlier-added controls draw above later ones. That puts the stat labels and
 * icons above Template, and CardImage and grad beneath it. Each control is exposed through an
 * internal property, and nothing here changes the values after construction.
 */
namespace AnimeYuGiOhCardMaker;

using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

/// <summary>
/// The form has no border and no taskbar entry, and its ClientSize equals Template's size, so the
/// frame image covers the whole client area exactly.
/// </summary>
[DesignerGenerated()]
internal class ExportedCardSmall : Form
{
    public ExportedCardSmall() : base()
    {
        // Creates and places every control; before this call each property below returns null
        // because its backing field is still unset.
        InitializeComponent();
    }

    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            // InitializeComponent never assigns components, so it stays null here and only the
            // base disposal runs; the finally block makes sure base.Dispose runs even if the
            // container's disposal throws.
            if (disposing && components is not null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    // Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.LevelRankBox = new System.Windows.Forms.PictureBox();
        this.AttributeLayer = new System.Windows.Forms.PictureBox();
        this.CardImage = new System.Windows.Forms.PictureBox();
        this.Template = new System.Windows.Forms.PictureBox();
        this.grad = new System.Windows.Forms.PictureBox();
        this.ATKI = new System.Windows.Forms.PictureBox();
        this.DEFText = new System.Windows.Forms.Label();
        this.ATKText = new System.Windows.Forms.Label();
        this.BlueText = new System.Windows.Forms.Label();
        this.RedText = new System.Windows.Forms.Label();
        this.DEFI = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)this.LevelRankBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.AttributeLayer).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.CardImage).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Template).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.grad).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ATKI).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.DEFI).BeginInit();
        this.SuspendLayout();
        // 
        // LevelRankBox
        // 
        this.LevelRankBox.BackColor = System.Drawing.Color.Transparent;
        this.LevelRankBox.Image = My.Resources.Resources.Level1;
        this.LevelRankBox.Location = new System.Drawing.Point(0, 457);
        this.LevelRankBox.Name = "LevelRankBox";
        this.LevelRankBox.Size = new System.Drawing.Size(400, 30);
        this.LevelRankBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.LevelRankBox.TabIndex = 110;
        this.LevelRankBox.TabStop = false;
        // 
        // AttributeLayer
        // 
        this.AttributeLayer.BackColor = System.Drawing.Color.Transparent;
        this.AttributeLayer.Image = My.Resources.Resources.Earth;
        this.AttributeLayer.Location = new System.Drawing.Point(326, 451);
        this.AttributeLayer.Name = "AttributeLayer";
        this.AttributeLayer.Size = new System.Drawing.Size(42, 42);
        this.AttributeLayer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.AttributeLayer.TabIndex = 109;
        this.AttributeLayer.TabStop = false;
        // 
        // CardImage
        // 
        this.CardImage.BackColor = System.Drawing.Color.White;
        this.CardImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.CardImage.Location = new System.Drawing.Point(9, 9);
        this.CardImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.CardImage.Name = "CardImage";
        this.CardImage.Size = new System.Drawing.Size(382, 418);
        this.CardImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.CardImage.TabIndex = 102;
        this.CardImage.TabStop = false;
        // 
        // Template
        // 
         this.Template.BackColor = System.Drawing.Color.Transparent;
        this.Template.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.Template.Image = My.Resources.Resources.Normal;
        this.Template.Location = new System.Drawing.Point(0, 0);
        this.Template.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.Template.Name = "Template";
        this.Template.Size = new System.Drawing.Size(400, 583);
        this.Template.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.Template.TabIndex = 99;
        this.Template.TabStop = false;
        // 
        // grad
        // 
        this.grad.BackColor = System.Drawing.Color.Transparent;
        this.grad.Image = My.Resources.Resources.BlueRedLayer;
        this.grad.Location = new System.Drawing.Point(7, 373);
        this.grad.Name = "grad";
        this.grad.Size = new System.Drawing.Size(387, 55);
        this.grad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.grad.TabIndex = 200;
        this.grad.TabStop = false;
        this.grad.Visible = false;
        // 
        // ATKI
        // 
        this.ATKI.BackColor = System.Drawing.Color.Transparent;
        this.ATKI.Image = My.Resources.Resources.infinitysymbol;
        this.ATKI.InitialImage = My.Resources.Resources.infinitysymbol;
        this.ATKI.Location = new System.Drawing.Point(70, 509);
        this.ATKI.Name = "ATKI";
        this.ATKI.Size = new System.Drawing.Size(82, 41);
        this.ATKI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.ATKI.TabIndex = 201;
        this.ATKI.TabStop = false;
        this.ATKI.Visible = false;
        // 
        // DEFText
        // 
        this.DEFText.BackColor = System.Drawing.Color.Transparent;
        this.DEFText.Font = new System.Drawing.Font("Souvenir LT", 33.75f);
        this.DEFText.Location = new System.Drawing.Point(214, 503);
        this.DEFText.Name = "DEFText";
        this.DEFText.Size = new System.Drawing.Size(159, 54);
        this.DEFText.TabIndex = 210;
        this.DEFText.Text = "0";
        this.DEFText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // ATKText
        // 
        this.ATKText.BackColor = System.Drawing.Color.Transparent;
        this.ATKText.Font = new System.Drawing.Font("Souvenir LT", 33.75f);
        this.ATKText.Location = new System.Drawing.Point(30, 503);
        this.ATKText.Name = "ATKText";
        this.ATKText.Size = new System.Drawing.Size(159, 54);
        this.ATKText.TabIndex = 209;
        this.ATKText.Text = "0";
        this.ATKText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // BlueText
        // 
        this.BlueText.BackColor = System.Drawing.Color.Transparent;
        this.BlueText.Font = new System.Drawing.Font("Souvenir Black SSi", 15.0f, (System.Drawing.FontStyle.Bold), (System.Drawing.GraphicsUnit.Point), 0);
        this.BlueText.Location = new System.Drawing.Point(5, 401);
        this.BlueText.Name = "BlueText";
        this.BlueText.Size = new System.Drawing.Size(42, 26);
        this.BlueText.TabIndex = 211;
        this.BlueText.Text = "0";
        this.BlueText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // RedText
        // 
        this.RedText.BackColor = System.Drawing.Color.Transparent;
        this.RedText.Font = new System.Drawing.Font("Souvenir Black SSi", 15.0f, (System.Drawing.FontStyle.Bold), (System.Drawing.GraphicsUnit.Point), 0);
        this.RedText.Location = new System.Drawing.Point(355, 401);
        this.RedText.Name = "RedText";
        this.RedText.Size = new System.Drawing.Size(42, 26);
        this.RedText.TabIndex = 212;
        this.RedText.Text = "0";
        this.RedText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // DEFI
        // 
        this.DEFI.BackColor = System.Drawing.Color.Transparent;
        this.DEFI.Image = My.Resources.Resources.infinitysymbol;
        this.DEFI.InitialImage = My.Resources.Resources.infinitysymbol;
        this.DEFI.Location = new System.Drawing.Point(253, 509);
        this.DEFI.Name = "DEFI";
        this.DEFI.Size = new System.Drawing.Size(82, 41);
        this.DEFI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.DEFI.TabIndex = 213;
        this.DEFI.TabStop = false;
        this.DEFI.Visible = false;
        // 
        // ExportedCardSmall
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(400, 583);
        this.Controls.Add(this.DEFI);
        this.Controls.Add(this.ATKI);
        this.Controls.Add(this.ATKText);
        this.Controls.Add(this.DEFText);
        this.Controls.Add(this.LevelRankBox);
        this.Controls.Add(this.AttributeLayer);
        this.Controls.Add(this.BlueText);
        this.Controls.Add(this.RedText);
        this.Controls.Add(this.Template);
        this.Controls.Add(this.CardImage);
        this.Controls.Add(this.grad);
        this.DoubleBuffered = true;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ExportedCardSmall";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.Text = "ExportedCardSmall";
        ((System.ComponentModel.ISupportInitialize)this.LevelRankBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.AttributeLayer).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.CardImage).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Template).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.grad).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.ATKI).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.DEFI).EndInit();
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Each control is held in a private field behind an internal virtual property whose setter is
    /// synchronized on the form instance; these setters only store the value and attach no event
    /// handlers.
    /// </summary>
    private PictureBox _LevelRankBox;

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

    private PictureBox _AttributeLayer;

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

    private PictureBox _CardImage;

    internal virtual PictureBox CardImage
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

    private PictureBox _Template;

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

    private PictureBox _grad;

    internal virtual PictureBox grad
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

    private PictureBox _ATKI;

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

    private Label _DEFText;

    internal virtual Label DEFText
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

    private Label _ATKText;

    internal virtual Label ATKText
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

    private Label _RedText;

    internal virtual Label RedText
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

    private Label _BlueText;

    internal virtual Label BlueText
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

    private PictureBox _DEFI;

    internal virtual PictureBox DEFI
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
}
