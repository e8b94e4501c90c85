namespace AnimeYuGiOhCardMaker;

using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

[DesignerGenerated()]
public partial class FAQ : Form
{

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

    public FAQ() : base()
    {
        Load += FAQ_Load;
        InitializeComponent();
    }

    // Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(FAQ));
        this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
        this.SuspendLayout();
        // 
        // WebBrowser1
        // 
        this.WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.WebBrowser1.Location = new System.Drawing.Point(0, 0);
        this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
        this.WebBrowser1.Name = "WebBrowser1";
        this.WebBrowser1.Size = new System.Drawing.Size(784, 528);
        this.WebBrowser1.TabIndex = 0;
        // 
        // FAQ
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(784, 528);
        this.Controls.Add(this.WebBrowser1);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "FAQ";
        this.Text = "Help Guide";
        this.ResumeLayout(false);
    }

    private WebBrowser _WebBrowser1;

    internal virtual WebBrowser WebBrowser1
    {
        get
        {
            return _WebBrowser1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _WebBrowser1 = value;
        }
    }
}
