/*
 * Shows a changelog page in a resizable tool window. When the form loads, it also shows the
 * NewDesign form, sets the process-wide .NET security protocol to TLS 1.2, starts the docked
 * browser's navigation and appends a suffix to the title. An exception thrown in those steps is
 * reported in a message box.
 */
using AnimeYuGiOhCardMaker.My;
using AnimeYuGiOhCardMaker.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    [DesignerGenerated()]
    public class NewsForm : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component list
            // throws.
            try
            {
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("WebBrowser1")]
        private WebBrowser _WebBrowser1;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(NewsForm));
            _WebBrowser1 = new WebBrowser();
            SuspendLayout();
            // 
            // WebBrowser1
            // 
            _WebBrowser1.Dock = DockStyle.Fill;
            _WebBrowser1.IsWebBrowserContextMenuEnabled = false;
            _WebBrowser1.Location = new System.Drawing.Point(0, 0);
            _WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            _WebBrowser1.Name = "WebBrowser1";
            _WebBrowser1.ScriptErrorsSuppressed = true;
            _WebBrowser1.Size = new System.Drawing.Size(520, 331);
            _WebBrowser1.TabIndex = 0;
            // 
            // NewsForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(520, 331);
            Controls.Add(_WebBrowser1);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "NewsForm";
            Text = "News";
            ResumeLayout(false);
        }

        internal virtual WebBrowser WebBrowser1
        {
            get
            {
                return _WebBrowser1;
            }

            // Synchronized locks on the form instance for each assignment.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WebBrowser1 = value;
            }
        }

        public NewsForm()
        {
            // Load fires only once the form is shown, so subscribing before InitializeComponent
            // still catches it.
            Load += new EventHandler(NewsForm_Load);
            InitializeComponent();
        }

        private void NewsForm_Load(object sender, EventArgs e)
        {
            MyProject.Forms.NewDesign.Show();
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // Navigate starts the request and returns, and the page then loads asynchronously.
                WebBrowser1.Navigate("https://changelog.example/html/news");
                // Reached only if the steps above did not throw.
                Text = Text + " | Changelog";
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("An error occured while trying to load this page.\r\nPlease ensure you are connected to the internet.\r\nIf problems persist, please contact the developer: developer@mail.example", MsgBoxStyle.Exclamation, "Error 006");
            }
        }
    }
}
