/*
 * Shows a bug-report form where the user enters a title, a description and a name in the Email
 * box, and can pick up to three files to attach; the report is then mailed over SMTP. The control
 * properties wire their event handlers when InitializeComponent assigns each control, so the
 * handlers work only after the constructor has run it. The attachment buttons unlock from left to
 * right: picking a file on the first enables the second, and picking one on the second enables the
 * third. Right-clicking a filled button empties its slot. The send handler checks the fields and
 * fills one reused MailMessage with them and the chosen files. It then sends the message and
 * closes the form only if the send succeeds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    [DesignerGenerated]
    public class BugReporter : Form
    {
        /// <summary>
        /// Creates the message, and an SMTP client that is given only its host here; the port, SSL
        /// and login are set on each send instead.
        /// </summary>
        public BugReporter()
        {
            this.Mail = new MailMessage();
            this.SMTP = new SmtpClient("smtp.gmail.com");
            this.InitializeComponent();
        }

        /// <summary>
        /// The finally block makes the base form release its handle and controls even if disposing
        /// components throws.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the controls and hands each one to its property, whose setter wires that
        /// control's event handlers. Layout stays suspended until every control is placed, so the
        /// form lays out once. BeginInit and EndInit let SplitContainer1 take its size and its
        /// fixed SplitterDistance of 72 together. The top panel holds the title box and the bottom
        /// panel holds everything else. attach2 and attach3 start disabled. AcceptButton makes
        /// Enter in a single-line box run the same confirmation as Report Bug.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BugReporter));
            this.CheckBox1 = new CheckBox();
            this.Label4 = new Label();
            this.attach3 = new Button();
            this.attach2 = new Button();
            this.attach1 = new Button();
            this.Label3 = new Label();
            this.TextBox2 = new TextBox();
            this.btn_send = new Button();
            this.RichTextBox1 = new RichTextBox();
            this.Label2 = new Label();
            this.TextBox1 = new TextBox();
            this.Label1 = new Label();
            this.SplitContainer1 = new SplitContainer();
            this.OpenFileDialog1 = new OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.SuspendLayout();

            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new Point(11, 379);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new Size(123, 17);
            this.CheckBox1.TabIndex = 8;
            this.CheckBox1.Text = "Send as Anonymous";
            this.CheckBox1.UseVisualStyleBackColor = true;

            this.Label4.AutoSize = true;
            this.Label4.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label4.Location = new Point(177, 349);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(286, 18);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "Attachments:               Right-click to Delete";

            this.attach3.BackColor = SystemColors.ButtonFace;
            this.attach3.Enabled = false;
            this.attach3.Location = new Point(373, 370);
            this.attach3.Name = "attach3";
            this.attach3.Size = new Size(92, 23);
            this.attach3.TabIndex = 6;
            this.attach3.Text = "Add Attachment";
            this.attach3.UseVisualStyleBackColor = false;

            this.attach2.BackColor = SystemColors.ButtonFace;
            this.attach2.Enabled = false;
            this.attach2.Location = new Point(275, 370);
            this.attach2.Name = "attach2";
            this.attach2.Size = new Size(92, 23);
            this.attach2.TabIndex = 5;
            this.attach2.Text = "Add Attachment";
            this.attach2.UseVisualStyleBackColor = false;

            this.attach1.BackColor = SystemColors.ButtonFace;
            this.attach1.Location = new Point(177, 370);
            this.attach1.Name = "attach1";
            this.attach1.Size = new Size(92, 23);
            this.attach1.TabIndex = 2;
            this.attach1.Text = "Add Attachment";
            this.attach1.UseVisualStyleBackColor = false;

            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label3.Location = new Point(8, 332);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(49, 18);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "Email:";

            this.TextBox2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBox2.Location = new Point(11, 353);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new Size(140, 22);
            this.TextBox2.TabIndex = 4;

            this.btn_send.Location = new Point(486, 370);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new Size(75, 23);
            this.btn_send.TabIndex = 3;
            this.btn_send.Text = "Report Bug";
            this.btn_send.UseVisualStyleBackColor = true;

            this.RichTextBox1.Location = new Point(12, 30);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new Size(549, 299);
            this.RichTextBox1.TabIndex = 1;
            this.RichTextBox1.Text = "";

            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label2.Location = new Point(12, 9);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(554, 18);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Description of Bug:                                 (Please include steps to reproduce this bug)";

            this.TextBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBox1.Location = new Point(12, 33);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(549, 22);
            this.TextBox1.TabIndex = 2;

            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label1.Location = new Point(8, 11);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(210, 18);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Bug or Issue you are reporting:";

            this.SplitContainer1.Dock = DockStyle.Fill;
            this.SplitContainer1.IsSplitterFixed = true;
            this.SplitContainer1.Location = new Point(0, 0);
            this.SplitContainer1.Name = "SplitContainer1";
            this.SplitContainer1.Orientation = Orientation.Horizontal;
            this.SplitContainer1.Panel1.Controls.Add(this.Label1);
            this.SplitContainer1.Panel1.Controls.Add(this.TextBox1);
            this.SplitContainer1.Panel2.Controls.Add(this.CheckBox1);
            this.SplitContainer1.Panel2.Controls.Add(this.Label4);
            this.SplitContainer1.Panel2.Controls.Add(this.attach3);
            this.SplitContainer1.Panel2.Controls.Add(this.attach2);
            this.SplitContainer1.Panel2.Controls.Add(this.attach1);
            this.SplitContainer1.Panel2.Controls.Add(this.Label3);
            this.SplitContainer1.Panel2.Controls.Add(this.Label2);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox2);
            this.SplitContainer1.Panel2.Controls.Add(this.btn_send);
            this.SplitContainer1.Panel2.Controls.Add(this.RichTextBox1);
            this.SplitContainer1.Size = new Size(573, 475);
            this.SplitContainer1.SplitterDistance = 72;
            this.SplitContainer1.TabIndex = 0;

            this.OpenFileDialog1.FileName = "OpenFileDialog1";

            this.AcceptButton = this.btn_send;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(573, 475);
            this.Controls.Add(this.SplitContainer1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "BugReporter";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Bug Reporter";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel1.PerformLayout();
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).EndInit();
            this.SplitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal virtual SplitContainer SplitContainer1
        {
            get
            {
                return this._SplitContainer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._SplitContainer1 = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual RichTextBox RichTextBox1
        {
            get
            {
                return this._RichTextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RichTextBox1 = value;
            }
        }

        internal virtual Button attach1
        {
            get
            {
                return this._attach1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The setter removes both handlers from the previous button, stores the new one
                // and adds both handlers to it. Replacing the control therefore moves the events
                // instead of leaving them on the old button or attaching them twice. Synchronized
                // makes the swap hold the lock on the form instance.
                EventHandler eventHandler = this.attach1_Click;
                MouseEventHandler mouseEventHandler = this.attach1_MouseDown;
                Button attach = this._attach1;
                if (attach != null)
                {
                    attach.MouseDown -= mouseEventHandler;
                    attach.Click -= eventHandler;
                }
                this._attach1 = value;
                attach = this._attach1;
                if (attach != null)
                {
                    attach.MouseDown += mouseEventHandler;
                    attach.Click += eventHandler;
                }
            }
        }

        internal virtual Button btn_send
        {
            get
            {
                return this._btn_send;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap as the attachment buttons, with only Click to move.
                EventHandler value2 = this.btn_send_Click;
                Button btn_send = this._btn_send;
                if (btn_send != null)
                {
                    btn_send.Click -= value2;
                }
                this._btn_send = value;
                btn_send = this._btn_send;
                if (btn_send != null)
                {
                    btn_send.Click += value2;
                }
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get
            {
                return this._OpenFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }

        internal virtual Button attach3
        {
            get
            {
                return this._attach3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.attach3_Click;
                MouseEventHandler mouseEventHandler = this.attach3_MouseDown;
                Button attach = this._attach3;
                if (attach != null)
                {
                    attach.MouseDown -= mouseEventHandler;
                    attach.Click -= eventHandler;
                }
                this._attach3 = value;
                attach = this._attach3;
                if (attach != null)
                {
                    attach.MouseDown += mouseEventHandler;
                    attach.Click += eventHandler;
                }
            }
        }

        internal virtual Button attach2
        {
            get
            {
                return this._attach2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.attach2_Click;
                MouseEventHandler mouseEventHandler = this.attach2_MouseDown;
                Button attach = this._attach2;
                if (attach != null)
                {
                    attach.MouseDown -= mouseEventHandler;
                    attach.Click -= eventHandler;
                }
                this._attach2 = value;
                attach = this._attach2;
                if (attach != null)
                {
                    attach.MouseDown += mouseEventHandler;
                    attach.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }

        internal virtual TextBox TextBox2
        {
            get
            {
                return this._TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox2 = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual CheckBox CheckBox1
        {
            get
            {
                return this._CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // CheckedChanged moves to whichever CheckBox is assigned, as with the buttons.
                EventHandler eventHandler = this.CheckBox1_CheckedChanged;
                CheckBox checkBox = this._CheckBox1;
                if (checkBox != null)
                {
                    checkBox.CheckedChanged -= eventHandler;
                }
                this._CheckBox1 = value;
                checkBox = this._CheckBox1;
                if (checkBox != null)
                {
                    checkBox.CheckedChanged += eventHandler;
                }
            }
        }

        private void btn_send_Click(object sender, EventArgs e)
        {
            // Only a Yes answer lets the send go ahead, or shows the missing-fields message.
            MsgBoxResult msgBoxResult = Interaction.MsgBox("Make sure that you have entered enough details so that we know exactly how the problem was caused, otherwise it is rather useless to report the bug.\r\nAre you ready to submit?", MsgBoxStyle.YesNo, "Are you ready?");
            // Operators.CompareString treats null as an empty string, so each test means that
            // field has text. With & every test runs, and the send goes ahead only with a
            // non-empty title, description and Email box plus a Yes. An anonymous report passes
            // the Email test because the box then holds the word Anonymous.
            if (Operators.CompareString(this.TextBox1.Text, null, false) != 0 & Operators.CompareString(this.RichTextBox1.Text, null, false) != 0 & Operators.CompareString(this.TextBox2.Text, null, false) != 0 & msgBoxResult == MsgBoxResult.Yes)
            {
                try
                {
                    // A title of Crash on save sent anonymously gives the subject Crash on save
                    // reported by Anonymous.
                    this.Mail.Subject = this.TextBox1.Text + " reported by " + this.TextBox2.Text;
                    // Mail outlives a single click, so the recipients and files from an earlier
                    // failed attempt are cleared first; without this a retry would add them a
                    // second time.
                    this.Mail.To.Clear();
                    this.Mail.Attachments.Clear();
                    this.Mail.To.Add("project-inbox@tracker.example");
                    // The Email box supplies only the sender's display name; the sending address
                    // is fixed.
                    this.Mail.From = new MailAddress("bugreporter@mail.example", this.TextBox2.Text);
                    // Each filled slot is added in order from 1 to 3 and empty slots are skipped,
                    // so clearing slot 1 while slot 2 is filled still works. Creating an
                    // Attachment opens the file, so a path that no longer exists throws into the
                    // catch below.
                    if (Operators.ConditionalCompareObjectNotEqual(this.attachment1, null, false))
                    {
                        this.Mail.Attachments.Add(new Attachment(Conversions.ToString(this.attachment1)));
                    }
                    if (Operators.ConditionalCompareObjectNotEqual(this.attachment2, null, false))
                    {
                        this.Mail.Attachments.Add(new Attachment(Conversions.ToString(this.attachment2)));
                    }
                    if (Operators.ConditionalCompareObjectNotEqual(this.attachment3, null, false))
                    {
                        this.Mail.Attachments.Add(new Attachment(Conversions.ToString(this.attachment3)));
                    }
                    // The body uses the same layout as Bugs.SendAutomatedMessage: program and OS
                    // versions first, then the title and the description, separated by blank
                    // lines.
                    this.Mail.Body = string.Format("AYGOCM Version: {0}\r\nOS Version: {1}\r\n\r\nError Title: {2}\r\n\r\nError Message: {3}", new object[]
                    {
                        My.MyProject.Application.Info.Version.ToString(),
                        Environment.OSVersion.Version.ToString(),
                        this.TextBox1.Text,
                        this.RichTextBox1.Text
                    });
                    this.Mail.Priority = MailPriority.High;
                    this.SMTP.EnableSsl = true;
                    // The login password comes from the setting Testy5, and Conversions.ToInteger
                    // turns the string into port 587.
                    this.SMTP.Credentials = new System.Net.NetworkCredential("bugreporter@mail.example", My.MySettingsProperty.Settings.Testy5);
                    this.SMTP.Port = Conversions.ToInteger("587");
                    this.SMTP.EnableSsl = true;
                    // Send blocks the UI thread until the server accepts the message or an
                    // exception is thrown.
                    this.SMTP.Send(this.Mail);
                    Interaction.MsgBox("Bug reported successfully! Thank you for your time.", MsgBoxStyle.Information, "Success!");
                    // The form closes only after a successful send, and the return skips the
                    // missing-fields check below.
                    this.Close();
                    return;
                }
                catch (Exception ex)
                {
                    // Any failure, including a missing attachment file, is shown, and the form
                    // stays open with its input.
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("An error occured while trying to send the bug report:\r\n" + ex.Message, MsgBoxStyle.Exclamation, "Error");
                    ProjectData.ClearProjectError();
                    return;
                }
            }
            // Reached only when the main condition failed. After a No the click ends silently, so
            // the message appears only for a Yes with an empty field.
            if (msgBoxResult == MsgBoxResult.Yes)
            {
                Interaction.MsgBox("Please fill in the missing spaces.", MsgBoxStyle.Exclamation, "Error");
            }
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The flag flips on every CheckedChanged instead of reading Checked, and it matches
            // the box only because both start unchecked. Checking disables the Email box and fills
            // it with Anonymous. Unchecking re-enables the box and empties it, so a name typed
            // earlier must be entered again.
            this.reportAsAnon = !this.reportAsAnon;
            if (this.reportAsAnon)
            {
                this.TextBox2.Enabled = false;
                this.TextBox2.Text = "Anonymous";
                return;
            }
            this.TextBox2.Enabled = true;
            this.TextBox2.Text = "";
        }

        /// <summary>
        /// A right-click on a filled slot empties it and restores the caption. A right-click on an
        /// empty slot does nothing. A button's Click does not fire for a right-click, so the file
        /// dialog stays closed.
        /// </summary>
        private void attach3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Conversions.ToBoolean(Operators.AndObject(e.Button == MouseButtons.Right, Operators.CompareObjectNotEqual(this.attachment3, null, false))))
            {
                this.attachment3 = null;
                this.attach3.Text = "Add Attachment";
            }
        }

        private void attach3_Click(object sender, EventArgs e)
        {
            // diagresult holds the boxed result of the latest dialog opened by any of the three
            // buttons. Any result except Cancel takes the dialog's FileName as both the slot's
            // path and the button's caption.
            this.diagresult = this.OpenFileDialog1.ShowDialog();
            if (Operators.ConditionalCompareObjectNotEqual(this.diagresult, DialogResult.Cancel, false))
            {
                this.attachment3 = this.OpenFileDialog1.FileName;
                this.attach3.Text = this.OpenFileDialog1.FileName;
            }
        }

        private void attach2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Conversions.ToBoolean(Operators.AndObject(e.Button == MouseButtons.Right, Operators.CompareObjectNotEqual(this.attachment2, null, false))))
            {
                this.attachment2 = null;
                this.attach2.Text = "Add Attachment";
            }
        }

        private void attach2_Click(object sender, EventArgs e)
        {
            // Choosing a file here also enables attach3, and clearing this slot later leaves
            // attach3 enabled.
            this.diagresult = this.OpenFileDialog1.ShowDialog();
            if (Operators.ConditionalCompareObjectNotEqual(this.diagresult, DialogResult.Cancel, false))
            {
                this.attachment2 = this.OpenFileDialog1.FileName;
                this.attach3.Enabled = true;
                this.attach2.Text = this.OpenFileDialog1.FileName;
            }
        }

        private void attach1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Conversions.ToBoolean(Operators.AndObject(e.Button == MouseButtons.Right, Operators.CompareObjectNotEqual(this.attachment1, null, false))))
            {
                this.attachment1 = null;
                this.attach1.Text = "Add Attachment";
            }
        }

        private void attach1_Click(object sender, EventArgs e)
        {
            // Choosing a file here enables attach2, the next step of the left-to-right unlocking.
            this.diagresult = this.OpenFileDialog1.ShowDialog();
            if (Operators.ConditionalCompareObjectNotEqual(this.diagresult, DialogResult.Cancel, false))
            {
                this.attachment1 = this.OpenFileDialog1.FileName;
                this.attach2.Enabled = true;
                this.attach1.Text = this.OpenFileDialog1.FileName;
            }
        }

        [AccessedThroughProperty("SplitContainer1")]
        private SplitContainer _SplitContainer1;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("RichTextBox1")]
        private RichTextBox _RichTextBox1;

        [AccessedThroughProperty("attach1")]
        private Button _attach1;

        [AccessedThroughProperty("btn_send")]
        private Button _btn_send;

        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;

        [AccessedThroughProperty("attach3")]
        private Button _attach3;

        [AccessedThroughProperty("attach2")]
        private Button _attach2;

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;

        [AccessedThroughProperty("Label4")]
        private Label _Label4;

        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;

        private IContainer components;

        /// <summary>
        /// Created once per form and refilled on each send attempt.
        /// </summary>
        private MailMessage Mail;

        private SmtpClient SMTP;

        /// <summary>
        /// True while the report is anonymous; kept in step with CheckBox1 by flipping on each
        /// change.
        /// </summary>
        private bool reportAsAnon;

        /// <summary>
        /// Each slot holds the chosen file path as an object, or null when empty. Buttons attach1
        /// to attach3 show either that path or Add Attachment.
        /// </summary>
        private object attachment1;

        private object attachment2;

        private object attachment3;

        private object diagresult;
    }
}
