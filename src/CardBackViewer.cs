/*
 * Shows a fixed card-back image in a window and, on a button click, saves that image into the
 * configured gallery folder. The controls are built in InitializeComponent, which the constructor
 * calls. Assigning Button1 there runs its property setter, and that setter is what attaches the
 * click handler. Dispose releases the designer container before the base form.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AnimeYuGiOhCardMaker
{
    [DesignerGenerated()]
    public class CardBackViewer : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The null check lets Dispose still reach the base call when no component
                // container exists.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Kept in finally so the base form is disposed even if disposing the container
                // throws.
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CardBackViewer));
            Template = new System.Windows.Forms.PictureBox();
            Button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)Template).BeginInit();
            SuspendLayout();
            // 
            // Template
            // 
            Template.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Template.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            Template.Image = My.Resources.Resources.CardBack;
            Template.Location = new System.Drawing.Point(12, 12);
            Template.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Template.Name = "Template";
            Template.Size = new System.Drawing.Size(400, 580);
            Template.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Template.TabIndex = 1;
            Template.TabStop = false;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(12, 599);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(400, 23);
            Button1.TabIndex = 2;
            Button1.Text = "Export Card Back";
            Button1.UseVisualStyleBackColor = true;
            // 
            // CardBackViewer
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(425, 634);
            Controls.Add(Button1);
            Controls.Add(Template);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "CardBackViewer";
            Text = "Card Back";
            ((System.ComponentModel.ISupportInitialize)Template).EndInit();
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.PictureBox Template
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

        private System.Windows.Forms.PictureBox _Template;
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            // Synchronized makes the setter lock on this instance, so two assignments cannot
            // interleave the unsubscribe and subscribe steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is detached from the old button first, so replacing the button
                // leaves no stale subscription and one click never fires twice.
                var withEventsField__Button1 = _Button1;
                if (withEventsField__Button1 is object)
                {
                    withEventsField__Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;
        public CardBackViewer()
        {
            _osInfo = Environment.OSVersion;

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // If the save throws, for example because the gallery folder is missing, the exception
            // propagates and the success message is not shown.
            Template.Image.Save(System.IO.Path.Combine(My.MySettingsProperty.Settings.GalleryLocation, "Card Back.png"));
            Interaction.MsgBox("Card Back has been successfully exported into your Card Library!", Constants.vbInformation, "Success!");
        }

        private OperatingSystem _osInfo;
    }
}
