/*
 * Shows the online changelog and lets the user start the update download, open the download page,
 * or close the window. The text at Urls.UpdateLog is fetched when the form loads and put into a
 * read-only rich text box. A failed fetch is reported in a message box, and the form stays open.
 * The click handlers for the three action buttons are attached by the property setters that
 * InitializeComponent assigns. Direct Download asks for confirmation and then calls UpdateProgram,
 * Visit Website opens the download page and ends the application, and Cancel closes only this
 * form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
	[DesignerGenerated()]
	public class UpdateLog : System.Windows.Forms.Form
	{

		public UpdateLog()
		{
			// Load is attached by hand because UpdateLog_Load has no property setter to wire it.
			// It runs when the form is first shown, after InitializeComponent has created the
			// controls it uses.
			Load += new EventHandler(this.UpdateLog_Load);
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// InitializeComponent never assigns components, so this check is what keeps
				// disposal from throwing.
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				// The finally block makes sure the base form is disposed even if disposing the
				// components throws.
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// These fields are reached only through the properties below, and three of those
		/// properties attach click handlers.
		/// </summary>
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		[AccessedThroughProperty("Button3")]
		private Button _Button3;
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("Button4")]
		private Button _Button4;
		[AccessedThroughProperty("RichTextBox1")]
		private RichTextBox _RichTextBox1;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateLog));
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            Label1 = new Label();
            Button4 = new Button();
            RichTextBox1 = new RichTextBox();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new Point(143, 272);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(95, 23);
            Button1.TabIndex = 0;
            Button1.Text = "Direct Download";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new Point(244, 272);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(93, 23);
            Button2.TabIndex = 1;
            Button2.Text = "Visit Website";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new Point(343, 272);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(75, 23);
            Button3.TabIndex = 2;
            Button3.Text = "Cancel";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Label1.Location = new Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(386, 39);
            Label1.TabIndex = 3;
            Label1.Text = "You can download the update directly onto your computer, or you could visit the " + "\r" + "\n" + "website to view updates and download it manually. If you would like to download" + "\r" + "\n" + "the update later, Click Cancel.";
            // 
            // Button4
            // 
            Button4.Enabled = false;
            Button4.Location = new Point(80, 206);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(257, 50);
            Button4.TabIndex = 4;
            Button4.Text = "Button4";
            Button4.UseVisualStyleBackColor = true;
            // 
            // RichTextBox1
            // 
            RichTextBox1.Location = new Point(13, 52);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.ReadOnly = true;
            RichTextBox1.Size = new System.Drawing.Size(402, 148);
            RichTextBox1.TabIndex = 5;
            RichTextBox1.Text = "";
            // 
            // UpdateLog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(427, 304);
            Controls.Add(this.RichTextBox1);
            Controls.Add(this.Button4);
            Controls.Add(this.Label1);
            Controls.Add(this.Button3);
            Controls.Add(this.Button2);
            Controls.Add(this.Button1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "UpdateLog";
            ShowIcon = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Update Anime Yu-Gi-Oh! Card Maker";
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }
        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            // Synchronized locks on this form instance while the control is swapped.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate for the same method and target compares equal to the one
                // attached earlier, so the removal works and the handler moves from the old button
                // to the new one. Assigning null only detaches it.
                EventHandler value2 = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value2;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value2;
                }
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value2;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value2;
                }
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= value2;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value2;
                }
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Label1, Button4 and RichTextBox1 have no handlers, so their setters only store
                // the control.
                _Label1 = value;
            }
        }

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button4 = value;
            }
        }

        internal virtual RichTextBox RichTextBox1
        {
            get
            {
                return _RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Button4 is disabled in the designer, so it acts only as a status display and never
            // as a button.
            Button4.Text = "Downloading...";
            Button4.Visible = true;

            if (Button4.Visible)
            {
                var yesno = Interaction.MsgBox("You are about to download the update. continue?", MsgBoxStyle.YesNo, "Confirmation");
                switch (yesno)
                {
                    // A Yes answer passes false, so UpdateProgram uses Urls.DownloadLocation
                    // rather than the tester address.
                    case MsgBoxResult.Yes
                   :
                        bool localtester = false;
                        UpdateProgram(ref localtester);
                        break;
                    case MsgBoxResult.No
                   :
                        Button4.Visible = false;
                        break;
                }
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Process.Start(Convert.ToString(Urls.DownloadPage));
            // The whole application exits, not just this form, right after the page is handed to
            // Process.Start.
            Application.Exit();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UpdateLog_Load(object sender, EventArgs e)
        {
            // Show is called first so the window appears before the network read, which runs on
            // the UI thread and leaves the form unresponsive until it returns.
            Show();
            Button4.Visible = false;

            // This setting is process-wide and replaces any other protocols set earlier, so every
            // later request also uses TLS 1.2 only.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            string pagetocheck = Convert.ToString(Urls.UpdateLog);
            try
            {
                WebClient client = new WebClient();
                Stream stream = client.OpenRead(pagetocheck);
                StreamReader strReader = new StreamReader(stream);
                // The whole response body goes in as plain text, with no rich-text formatting.
                RichTextBox1.Text = strReader.ReadToEnd();
                strReader.Close();
            }
            catch (Exception ex)
            {
                // The SetProjectError and ClearProjectError pair updates and then resets the
                // Visual Basic Err object around the message.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("An error occured while trying to load the changelog:\r\n" + ex.Message, MsgBoxStyle.Exclamation, "Error");
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// The tester flag picks the tester download address over the regular one. An exception
        /// from Process.Start is shown to the user.
        /// </summary>
        private void UpdateProgram([Optional()][DefaultParameterValue(false)] ref bool tester)
        {
            // The status text is set before Process.Start runs. If the start fails, the catch
            // block hides the status.
            Button4.Text = "Download complete!";
            try
            {
                if (tester)
                {
                    // Process.Start returns without waiting, so this method does not track the
                    // download itself.
                    Process.Start(Convert.ToString(Urls.DownloadTester));
                }
                else
                {
                    Process.Start(Convert.ToString(Urls.DownloadLocation));
                }
            }
            catch (Exception verr)
            {
                ProjectData.SetProjectError(verr);
                Button4.Visible = false;
                Interaction.MsgBox("An error occured while trying to start the download:\r\n" + verr.Message, MsgBoxStyle.Exclamation, "Error");
                ProjectData.ClearProjectError();
            }
        }
	}
}
