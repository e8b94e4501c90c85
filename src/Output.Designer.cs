using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    [DesignerGenerated()]
    public partial class Output : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ConsoleBox = new System.Windows.Forms.RichTextBox();
            SuspendLayout();
            // 
            // ConsoleBox
            // 
            ConsoleBox.AcceptsTab = true;
            ConsoleBox.BackColor = System.Drawing.Color.Black;
            ConsoleBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ConsoleBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ConsoleBox.Font = new System.Drawing.Font("Consolas", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ConsoleBox.ForeColor = System.Drawing.Color.White;
            ConsoleBox.HideSelection = false;
            ConsoleBox.Location = new System.Drawing.Point(0, 0);
            ConsoleBox.Name = "ConsoleBox";
            ConsoleBox.ReadOnly = true;
            ConsoleBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedHorizontal;
            ConsoleBox.Size = new System.Drawing.Size(800, 450);
            ConsoleBox.TabIndex = 0;
            ConsoleBox.Text = "";
            // 
            // Output
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(ConsoleBox);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Output";
            ShowIcon = false;
            Text = "Output";
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.RichTextBox ConsoleBox
        {
            get
            {
                return _ConsoleBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler value_KeyDown = ConsoleBox_KeyDown;
                if (_ConsoleBox is object)
                {
                    _ConsoleBox.KeyDown -= value_KeyDown;
                }

                _ConsoleBox = value;
                if (_ConsoleBox is object)
                {
                    _ConsoleBox.KeyDown += value_KeyDown;
                }
            }
        }

        [AccessedThroughProperty("ConsoleBox")]
        private System.Windows.Forms.RichTextBox _ConsoleBox;
    }
}
