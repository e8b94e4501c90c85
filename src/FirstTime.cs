namespace AnimeYuGiOhCardMaker;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using My;

[DesignerGenerated()]
public partial class FirstTime : Form
{
    public FirstTime() : base()
    {
        // The handler is attached before InitializeComponent, so it is in place before the form
        // first loads.
        Load += FirstTime_Load;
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
        this.SuspendLayout();
        this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Black;
        this.ClientSize = new System.Drawing.Size(1022, 719);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = "FirstTime";
        this.Opacity = 0.0d;
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.Text = "FirstTime";
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Places the black overlay at NewDesign's top-left corner, keeps it above other windows and
    /// opens FirstTime2 on top.
    /// </summary>
    private void FirstTime_Load(object sender, EventArgs e)
    {
        Show();
        Left = MyProject.Forms.NewDesign.Left;
        Top = MyProject.Forms.NewDesign.Top;
        TopMost = true;
        MyProject.Forms.FirstTime2.Show();
        // Fades in from 0 in steps of 0.1 every 50 ms, about seven steps or 350 ms. This runs on
        // the UI thread, so Load returns only after the fade.
        while (Opacity != 0.7d)
        {
            System.Threading.Thread.Sleep(50);
            Opacity = Opacity + 0.1d;
        }
    }
}
