namespace AnimeYuGiOhCardMaker;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using My;

[DesignerGenerated()]
public partial class FirstTime2 : Form
{
    public FirstTime2() : base()
    {
        Load += FirstTime2_Load;
        InitializeComponent();
    }

    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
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
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(FirstTime2));
        this.iGotIt = new System.Windows.Forms.PictureBox();
        this.PictureBox1 = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)this.iGotIt).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
        this.SuspendLayout();
        // 
        // iGotIt
        // 
        this.iGotIt.Image = My.Resources.Resources.I_got_it_btn;
        this.iGotIt.Location = new System.Drawing.Point(432, 384);
        this.iGotIt.Name = "iGotIt";
        this.iGotIt.Size = new System.Drawing.Size(137, 37);
        this.iGotIt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.iGotIt.TabIndex = 3;
        this.iGotIt.TabStop = false;
        // 
        // PictureBox1
        // 
        this.PictureBox1.BackColor = System.Drawing.Color.Transparent;
        this.PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
        this.PictureBox1.Location = new System.Drawing.Point(0, 0);
        this.PictureBox1.Name = "PictureBox1";
        this.PictureBox1.Size = new System.Drawing.Size(1022, 719);
        this.PictureBox1.TabIndex = 2;
        this.PictureBox1.TabStop = false;
        // 
        // FirstTime2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Silver;
        this.ClientSize = new System.Drawing.Size(1022, 719);
        this.Controls.Add(this.iGotIt);
        this.Controls.Add(this.PictureBox1);
        this.ForeColor = System.Drawing.SystemColors.ControlText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = "FirstTime2";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.Text = "FirstTime2";
        this.TransparencyKey = System.Drawing.Color.Silver;
        ((System.ComponentModel.ISupportInitialize)this.iGotIt).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private PictureBox _iGotIt;

    internal virtual PictureBox iGotIt
    {
        get
        {
            return _iGotIt;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler __DownEvent = iGotIt_MouseDown;
            EventHandler __EnterEvent = iGotIt_MouseEnter;
            MouseEventHandler __UpEvent = iGotIt_MouseUp;
            MouseEventHandler __ClickEvent = iGotIt_MouseClick;
            PictureBox tmp = _iGotIt;
            if (tmp is not null)
            {
                tmp.MouseDown -= __DownEvent;
                tmp.MouseEnter -= __EnterEvent;
                tmp.MouseUp -= __UpEvent;
                tmp.MouseClick -= __ClickEvent;
            }

            _iGotIt = value;
            tmp = _iGotIt;
            if (tmp is not null)
            {
                tmp.MouseDown += __DownEvent;
                tmp.MouseEnter += __EnterEvent;
                tmp.MouseUp += __UpEvent;
                tmp.MouseClick += __ClickEvent;
            }
        }
    }

    private PictureBox _PictureBox1;

    internal virtual PictureBox PictureBox1
    {
        get
        {
            return _PictureBox1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _PictureBox1 = value;
        }
    }
}
