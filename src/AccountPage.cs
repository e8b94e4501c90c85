/*
 * Account window that shows the user's email and username and lets them redeem a tester code, log
 * out, change their password or delete the account. AccountPage_Load fills the labels from the
 * NewDesign form and saved settings, and the click handlers act on those label values. A password
 * change is a modal chain of input boxes: confirm, check the email, send a reset code, match it,
 * then take a new password.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace AnimeYuGiOhCardMaker
{
    public partial class AccountPage
    {
        /// <summary>
        /// Only Load is hooked here; the Click and LinkClicked handlers are hooked by the designer
        /// property setters when InitializeComponent assigns the controls.
        /// </summary>
        public AccountPage()
        {
            Load += AccountPage_Load;

            // This call is required by the designer.
            InitializeComponent();
            // Add any initialization after the InitializeComponent() call.
        }

        private void AccountPage_Load(object sender, EventArgs e)
        {
            lblEmail.Text = My.MyProject.Forms.NewDesign.email;
            lblUsr.Text = My.MySettingsProperty.Settings.Username;

            // Testers get the redeem box and button disabled and the green notice shown; for
            // everyone else the designer defaults stay, with the notice hidden.
            if (My.MySettingsProperty.Settings.Tester)
            {
                btnRedeem.Enabled = false;
                txtCode.Enabled = false;
                lbltester.Visible = true;
            }
        }

        private void btnRedeem_Click(object sender, EventArgs e)
        {
            // Sends the masked code text, which includes the mask's dash literals by default,
            // along with the email held by NewDesign; this form does nothing with the outcome.
            TesterLogin.Login(My.MyProject.Forms.NewDesign.email, txtCode.Text, true);
        }

        private void btnLogOut_Click(object sender, EventArgs e)
        {
            // Only on Yes is aygo.cred in the roaming AppData folder deleted and the process
            // restarted; No leaves everything as it was.
            if (Interaction.MsgBox("Logging out requires the program to restart." + "\r\n" + "Are you sure you want to continue?", MsgBoxStyle.YesNo, "Warning!") == MsgBoxResult.Yes)
            {
                System.IO.File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred");
                System.Windows.Forms.Application.Restart();
            }
        }

        private void lnkChangePassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Interaction.MsgBox("Are you sure you want to change your password?", MsgBoxStyle.YesNo, "Warning!") == MsgBoxResult.Yes)
            {
                chkEmail chkeml = new chkEmail();
                UpdatePW passwordUpdate = new UpdatePW();

                if (chkeml.Check(lblEmail.Text))
                {
                    if (ResetPW.Send(lblEmail.Text))
                    {
                        string input;

                        // Keeps asking for the reset code until it matches or the box is
                        // cancelled; InputBox returns an empty string on Cancel, which ends the
                        // whole change.
                        while (true)
                        {
                            input = Interaction.InputBox("A reset code has been sent to your email, please enter it below:", "Reset Password");
                            if (string.IsNullOrEmpty(input))
                            {
                                return;
                            }

                            double code;
                            if (double.TryParse(input, out code) && code == ResetPW.resetCode)
                            {
                                while (true)
                                {
                                    input = Interaction.InputBox("Please enter a new password: ", "Reset Password");

                                    if (string.IsNullOrEmpty(input))
                                    {
                                        return;
                                    }

                                    // A four-character entry is rejected and asked for again; a
                                    // five-character one is passed on with the email, ending the
                                    // handler.
                                    if (input.Length < 5)
                                    {
                                        Interaction.MsgBox("Passwords needs to have at least 5 characters.", MsgBoxStyle.Exclamation, "Error!");
                                    }
                                    else
                                    {
                                        passwordUpdate.ChangePassword(lblEmail.Text, input);
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                Interaction.MsgBox("Invalid code, try again.", MsgBoxStyle.Exclamation, "Error!");
                            }
                        }
                    }
                    else
                    {
                        Interaction.MsgBox("An error occured!", MsgBoxStyle.Exclamation, "Error!");
                    }
                }
                else
                {
                    Interaction.MsgBox("Invalid email!", MsgBoxStyle.Exclamation, "Error!");
                }
            }
        }

        private void btnDeleteAcc_Click(object sender, EventArgs e)
        {
            // Deletion uses the username and email as shown in the labels, that is, the values
            // loaded when the form opened.
            new Cred().deleteDB(lblUsr.Text, lblEmail.Text);
        }
    }
}
