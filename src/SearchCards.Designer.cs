using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    [DesignerGenerated()]
    public partial class SearchCards : System.Windows.Forms.Form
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
            txt_Search = new System.Windows.Forms.TextBox();
            btn_Search = new System.Windows.Forms.Button();
            pic_CardImage = new System.Windows.Forms.PictureBox();
            lbl_Result = new System.Windows.Forms.Label();
            btn_Load = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)pic_CardImage).BeginInit();
            SuspendLayout();
            // 
            // txt_Search
            // 
            txt_Search.Location = new System.Drawing.Point(12, 14);
            txt_Search.Name = "txt_Search";
            txt_Search.Size = new System.Drawing.Size(250, 20);
            txt_Search.TabIndex = 0;
            // 
            // btn_Search
            // 
            btn_Search.Location = new System.Drawing.Point(268, 12);
            btn_Search.Name = "btn_Search";
            btn_Search.Size = new System.Drawing.Size(80, 24);
            btn_Search.TabIndex = 1;
            btn_Search.Text = "Search";
            btn_Search.UseVisualStyleBackColor = true;
            // 
            // pic_CardImage
            // 
            pic_CardImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pic_CardImage.Location = new System.Drawing.Point(12, 44);
            pic_CardImage.Name = "pic_CardImage";
            pic_CardImage.Size = new System.Drawing.Size(336, 336);
            pic_CardImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pic_CardImage.TabIndex = 2;
            pic_CardImage.TabStop = false;
            // 
            // lbl_Result
            // 
            lbl_Result.Location = new System.Drawing.Point(12, 386);
            lbl_Result.Name = "lbl_Result";
            lbl_Result.Size = new System.Drawing.Size(336, 40);
            lbl_Result.TabIndex = 3;
            lbl_Result.Text = "Type a card's name and press Search.";
            // 
            // btn_Load
            // 
            btn_Load.Enabled = false;
            btn_Load.Location = new System.Drawing.Point(12, 432);
            btn_Load.Name = "btn_Load";
            btn_Load.Size = new System.Drawing.Size(336, 28);
            btn_Load.TabIndex = 4;
            btn_Load.Text = "Load into editor";
            btn_Load.UseVisualStyleBackColor = true;
            // 
            // SearchCards
            // 
            AcceptButton = btn_Search;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(360, 472);
            Controls.Add(btn_Load);
            Controls.Add(lbl_Result);
            Controls.Add(pic_CardImage);
            Controls.Add(btn_Search);
            Controls.Add(txt_Search);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "SearchCards";
            Text = "Search Cards";
            ((System.ComponentModel.ISupportInitialize)pic_CardImage).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        [AccessedThroughProperty("txt_Search")]
        private System.Windows.Forms.TextBox _txt_Search;

        internal virtual System.Windows.Forms.TextBox txt_Search
        {
            get { return _txt_Search; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txt_Search = value; }
        }

        [AccessedThroughProperty("btn_Search")]
        private System.Windows.Forms.Button _btn_Search;

        internal virtual System.Windows.Forms.Button btn_Search
        {
            get { return _btn_Search; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Search != null) _btn_Search.Click -= btn_Search_Click;
                _btn_Search = value;
                if (_btn_Search != null) _btn_Search.Click += btn_Search_Click;
            }
        }

        [AccessedThroughProperty("pic_CardImage")]
        private System.Windows.Forms.PictureBox _pic_CardImage;

        internal virtual System.Windows.Forms.PictureBox pic_CardImage
        {
            get { return _pic_CardImage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _pic_CardImage = value; }
        }

        [AccessedThroughProperty("lbl_Result")]
        private System.Windows.Forms.Label _lbl_Result;

        internal virtual System.Windows.Forms.Label lbl_Result
        {
            get { return _lbl_Result; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lbl_Result = value; }
        }

        [AccessedThroughProperty("btn_Load")]
        private System.Windows.Forms.Button _btn_Load;

        internal virtual System.Windows.Forms.Button btn_Load
        {
            get { return _btn_Load; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Load != null) _btn_Load.Click -= btn_Load_Click;
                _btn_Load = value;
                if (_btn_Load != null) _btn_Load.Click += btn_Load_Click;
            }
        }
    }
}
