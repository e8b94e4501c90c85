/*
 * Reads the two text box groups and hands their values to Cred for sign-in or registration.
 */
using System;

namespace AnimeYuGiOhCardMaker
{
    public partial class LoginForm
    {
        public LoginForm()
        {
            // This call is required by the designer.
            InitializeComponent();
        }

        private void btnSignIn_Click(object sender, EventArgs e)
        {
            string email = txtEmail.Text;
            new Cred().loginDB(email, txtPassword.Text, false); // closes this form when signed in
            // LoggedIn is a persisted setting, so it is read after loginDB returns. Reading
            // Forms.NewDesign creates that form if none exists or the last one was disposed.
            if (My.MySettingsProperty.Settings.LoggedIn)
            {
                My.MyProject.Forms.NewDesign.email = email;
            }
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            new Cred().registerDB(txtUsr.Text, txtRegEmail.Text, txtRegPassword.Text);
        }
    }
}
