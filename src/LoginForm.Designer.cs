using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    [DesignerGenerated()]
    public partial class LoginForm : System.Windows.Forms.Form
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
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label1 = new System.Windows.Forms.Label();
            txtEmail = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            txtPassword = new System.Windows.Forms.TextBox();
            btnSignIn = new System.Windows.Forms.Button();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label3 = new System.Windows.Forms.Label();
            txtUsr = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            txtRegEmail = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            txtRegPassword = new System.Windows.Forms.TextBox();
            btnRegister = new System.Windows.Forms.Button();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(txtEmail);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(txtPassword);
            GroupBox1.Controls.Add(btnSignIn);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(260, 130);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Login";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(6, 27);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(35, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Email:";
            // 
            // txtEmail
            // 
            txtEmail.Location = new System.Drawing.Point(80, 24);
            txtEmail.Name = "txtEmail";
            txtEmail.Size = new System.Drawing.Size(170, 20);
            txtEmail.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(6, 59);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(56, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Password:";
            // 
            // txtPassword
            // 
            txtPassword.Location = new System.Drawing.Point(80, 56);
            txtPassword.Name = "txtPassword";
            txtPassword.Size = new System.Drawing.Size(170, 20);
            txtPassword.TabIndex = 3;
            txtPassword.UseSystemPasswordChar = true;
            // 
            // btnSignIn
            // 
            btnSignIn.Location = new System.Drawing.Point(175, 93);
            btnSignIn.Name = "btnSignIn";
            btnSignIn.Size = new System.Drawing.Size(75, 23);
            btnSignIn.TabIndex = 4;
            btnSignIn.Text = "Login";
            btnSignIn.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(txtUsr);
            GroupBox2.Controls.Add(Label4);
            GroupBox2.Controls.Add(txtRegEmail);
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(txtRegPassword);
            GroupBox2.Controls.Add(btnRegister);
            GroupBox2.Location = new System.Drawing.Point(12, 150);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(260, 160);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Register";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(6, 27);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(58, 13);
            Label3.TabIndex = 0;
            Label3.Text = "Username:";
            // 
            // txtUsr
            // 
            txtUsr.Location = new System.Drawing.Point(80, 24);
            txtUsr.Name = "txtUsr";
            txtUsr.Size = new System.Drawing.Size(170, 20);
            txtUsr.TabIndex = 1;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(6, 59);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(35, 13);
            Label4.TabIndex = 2;
            Label4.Text = "Email:";
            // 
            // txtRegEmail
            // 
            txtRegEmail.Location = new System.Drawing.Point(80, 56);
            txtRegEmail.Name = "txtRegEmail";
            txtRegEmail.Size = new System.Drawing.Size(170, 20);
            txtRegEmail.TabIndex = 3;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(6, 91);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(56, 13);
            Label5.TabIndex = 4;
            Label5.Text = "Password:";
            // 
            // txtRegPassword
            // 
            txtRegPassword.Location = new System.Drawing.Point(80, 88);
            txtRegPassword.Name = "txtRegPassword";
            txtRegPassword.Size = new System.Drawing.Size(170, 20);
            txtRegPassword.TabIndex = 5;
            txtRegPassword.UseSystemPasswordChar = true;
            // 
            // btnRegister
            // 
            btnRegister.Location = new System.Drawing.Point(175, 123);
            btnRegister.Name = "btnRegister";
            btnRegister.Size = new System.Drawing.Size(75, 23);
            btnRegister.TabIndex = 6;
            btnRegister.Text = "Register";
            btnRegister.UseVisualStyleBackColor = true;
            // 
            // LoginForm
            // 
            AcceptButton = btnSignIn;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 322);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "LoginForm";
            ShowIcon = false;
            Text = "Login";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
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

        internal virtual System.Windows.Forms.TextBox txtEmail
        {
            get
            {
                return _txtEmail;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtEmail = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtPassword
        {
            get
            {
                return _txtPassword;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtPassword = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnSignIn
        {
            get
            {
                return _btnSignIn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnSignIn_Click;
                if (_btnSignIn is object)
                {
                    _btnSignIn.Click -= value_Click;
                }

                _btnSignIn = value;
                if (_btnSignIn is object)
                {
                    _btnSignIn.Click += value_Click;
                }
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

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtUsr
        {
            get
            {
                return _txtUsr;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtUsr = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtRegEmail
        {
            get
            {
                return _txtRegEmail;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtRegEmail = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtRegPassword
        {
            get
            {
                return _txtRegPassword;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtRegPassword = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnRegister
        {
            get
            {
                return _btnRegister;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnRegister_Click;
                if (_btnRegister is object)
                {
                    _btnRegister.Click -= value_Click;
                }

                _btnRegister = value;
                if (_btnRegister is object)
                {
                    _btnRegister.Click += value_Click;
                }
            }
        }

        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        [AccessedThroughProperty("txtEmail")]
        private System.Windows.Forms.TextBox _txtEmail;

        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        [AccessedThroughProperty("txtPassword")]
        private System.Windows.Forms.TextBox _txtPassword;

        [AccessedThroughProperty("btnSignIn")]
        private System.Windows.Forms.Button _btnSignIn;

        [AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;

        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;

        [AccessedThroughProperty("txtUsr")]
        private System.Windows.Forms.TextBox _txtUsr;

        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;

        [AccessedThroughProperty("txtRegEmail")]
        private System.Windows.Forms.TextBox _txtRegEmail;

        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;

        [AccessedThroughProperty("txtRegPassword")]
        private System.Windows.Forms.TextBox _txtRegPassword;

        [AccessedThroughProperty("btnRegister")]
        private System.Windows.Forms.Button _btnRegister;
    }
}
