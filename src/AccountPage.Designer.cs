using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    [DesignerGenerated()]
    public partial class AccountPage : System.Windows.Forms.Form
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
            btnLogOut = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            lnkChangePassword = new System.Windows.Forms.LinkLabel();
            lblUsr = new System.Windows.Forms.Label();
            lblEmail = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            groupAcc = new System.Windows.Forms.GroupBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            lbltester = new System.Windows.Forms.Label();
            txtCode = new System.Windows.Forms.MaskedTextBox();
            Label2 = new System.Windows.Forms.Label();
            btnRedeem = new System.Windows.Forms.Button();
            btnDeleteAcc = new System.Windows.Forms.Button();
            groupAcc.SuspendLayout();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // btnLogOut
            // 
            btnLogOut.Location = new System.Drawing.Point(12, 113);
            btnLogOut.Name = "btnLogOut";
            btnLogOut.Size = new System.Drawing.Size(75, 23);
            btnLogOut.TabIndex = 2;
            btnLogOut.Text = "Log Out";
            btnLogOut.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label1.Location = new System.Drawing.Point(12, 25);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(83, 16);
            Label1.TabIndex = 1;
            Label1.Text = "Username:";
            // 
            // lnkChangePassword
            // 
            lnkChangePassword.AutoSize = true;
            lnkChangePassword.Location = new System.Drawing.Point(195, 83);
            lnkChangePassword.Name = "lnkChangePassword";
            lnkChangePassword.Size = new System.Drawing.Size(93, 13);
            lnkChangePassword.TabIndex = 3;
            lnkChangePassword.TabStop = true;
            lnkChangePassword.Text = "Change Password";
            // 
            // lblUsr
            // 
            lblUsr.AutoSize = true;
            lblUsr.Location = new System.Drawing.Point(130, 29);
            lblUsr.Name = "lblUsr";
            lblUsr.Size = new System.Drawing.Size(25, 13);
            lblUsr.TabIndex = 3;
            lblUsr.Text = "Null";
            // 
            // lblEmail
            // 
            lblEmail.AutoSize = true;
            lblEmail.Location = new System.Drawing.Point(130, 54);
            lblEmail.Name = "lblEmail";
            lblEmail.Size = new System.Drawing.Size(25, 13);
            lblEmail.TabIndex = 5;
            lblEmail.Text = "Null";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.Location = new System.Drawing.Point(12, 51);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(112, 16);
            Label3.TabIndex = 4;
            Label3.Text = "Email address:";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label4.Location = new System.Drawing.Point(12, 80);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(80, 16);
            Label4.TabIndex = 6;
            Label4.Text = "Password:";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(130, 83);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(47, 13);
            Label5.TabIndex = 7;
            Label5.Text = "(Hidden)";
            // 
            // groupAcc
            // 
            groupAcc.Controls.Add(Label1);
            groupAcc.Controls.Add(Label5);
            groupAcc.Controls.Add(btnLogOut);
            groupAcc.Controls.Add(Label4);
            groupAcc.Controls.Add(lnkChangePassword);
            groupAcc.Controls.Add(lblEmail);
            groupAcc.Controls.Add(lblUsr);
            groupAcc.Controls.Add(Label3);
            groupAcc.Location = new System.Drawing.Point(0, 2);
            groupAcc.Name = "groupAcc";
            groupAcc.Size = new System.Drawing.Size(303, 154);
            groupAcc.TabIndex = 8;
            groupAcc.TabStop = false;
            groupAcc.Text = "Manage Account";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(lbltester);
            GroupBox1.Controls.Add(txtCode);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(btnRedeem);
            GroupBox1.Location = new System.Drawing.Point(2, 162);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(303, 77);
            GroupBox1.TabIndex = 9;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Redeem";
            // 
            // lbltester
            // 
            lbltester.AutoSize = true;
            lbltester.ForeColor = System.Drawing.Color.Green;
            lbltester.Location = new System.Drawing.Point(106, 54);
            lbltester.Name = "lbltester";
            lbltester.Size = new System.Drawing.Size(122, 13);
            lbltester.TabIndex = 4;
            lbltester.Text = "You are already a tester!";
            lbltester.Visible = false;
            // 
            // txtCode
            // 
            txtCode.Location = new System.Drawing.Point(107, 24);
            txtCode.Mask = "AAAA-AAAA-0000-0000";
            txtCode.Name = "txtCode";
            txtCode.Size = new System.Drawing.Size(127, 20);
            txtCode.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.Location = new System.Drawing.Point(12, 25);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(89, 16);
            Label2.TabIndex = 1;
            Label2.Text = "Enter Code:";
            // 
            // btnRedeem
            // 
            btnRedeem.Location = new System.Drawing.Point(240, 23);
            btnRedeem.Name = "btnRedeem";
            btnRedeem.Size = new System.Drawing.Size(56, 23);
            btnRedeem.TabIndex = 1;
            btnRedeem.Text = "Redeem";
            btnRedeem.UseVisualStyleBackColor = true;
            // 
            // btnDeleteAcc
            // 
            btnDeleteAcc.Location = new System.Drawing.Point(222, 270);
            btnDeleteAcc.Name = "btnDeleteAcc";
            btnDeleteAcc.Size = new System.Drawing.Size(96, 23);
            btnDeleteAcc.TabIndex = 4;
            btnDeleteAcc.Text = "Delete Account";
            btnDeleteAcc.UseVisualStyleBackColor = true;
            // 
            // AccountPage
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(317, 293);
            Controls.Add(btnDeleteAcc);
            Controls.Add(GroupBox1);
            Controls.Add(groupAcc);
            MaximizeBox = false;
            Name = "AccountPage";
            ShowIcon = false;
            Text = "My Account";
            groupAcc.ResumeLayout(false);
            groupAcc.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Button btnLogOut
        {
            get
            {
                return _btnLogOut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnLogOut_Click;
                if (_btnLogOut is object)
                {
                    _btnLogOut.Click -= value_Click;
                }

                _btnLogOut = value;
                if (_btnLogOut is object)
                {
                    _btnLogOut.Click += value_Click;
                }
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

        internal virtual System.Windows.Forms.LinkLabel lnkChangePassword
        {
            get
            {
                return _lnkChangePassword;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value_LinkClicked = lnkChangePassword_LinkClicked;
                if (_lnkChangePassword is object)
                {
                    _lnkChangePassword.LinkClicked -= value_LinkClicked;
                }

                _lnkChangePassword = value;
                if (_lnkChangePassword is object)
                {
                    _lnkChangePassword.LinkClicked += value_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblUsr
        {
            get
            {
                return _lblUsr;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblUsr = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblEmail
        {
            get
            {
                return _lblEmail;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblEmail = value;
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

        internal virtual System.Windows.Forms.GroupBox groupAcc
        {
            get
            {
                return _groupAcc;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _groupAcc = value;
            }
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

        internal virtual System.Windows.Forms.MaskedTextBox txtCode
        {
            get
            {
                return _txtCode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtCode = value;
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

        internal virtual System.Windows.Forms.Button btnRedeem
        {
            get
            {
                return _btnRedeem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnRedeem_Click;
                if (_btnRedeem is object)
                {
                    _btnRedeem.Click -= value_Click;
                }

                _btnRedeem = value;
                if (_btnRedeem is object)
                {
                    _btnRedeem.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbltester
        {
            get
            {
                return _lbltester;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbltester = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnDeleteAcc
        {
            get
            {
                return _btnDeleteAcc;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btnDeleteAcc_Click;
                if (_btnDeleteAcc is object)
                {
                    _btnDeleteAcc.Click -= value_Click;
                }

                _btnDeleteAcc = value;
                if (_btnDeleteAcc is object)
                {
                    _btnDeleteAcc.Click += value_Click;
                }
            }
        }

        [AccessedThroughProperty("btnLogOut")]
        private System.Windows.Forms.Button _btnLogOut;

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        [AccessedThroughProperty("lnkChangePassword")]
        private System.Windows.Forms.LinkLabel _lnkChangePassword;

        [AccessedThroughProperty("lblUsr")]
        private System.Windows.Forms.Label _lblUsr;

        [AccessedThroughProperty("lblEmail")]
        private System.Windows.Forms.Label _lblEmail;

        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;

        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;

        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;

        [AccessedThroughProperty("groupAcc")]
        private System.Windows.Forms.GroupBox _groupAcc;

        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;

        [AccessedThroughProperty("txtCode")]
        private System.Windows.Forms.MaskedTextBox _txtCode;

        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        [AccessedThroughProperty("btnRedeem")]
        private System.Windows.Forms.Button _btnRedeem;

        [AccessedThroughProperty("lbltester")]
        private System.Windows.Forms.Label _lbltester;

        [AccessedThroughProperty("btnDeleteAcc")]
        private System.Windows.Forms.Button _btnDeleteAcc;
    }
}
