/*
 * Covers the account screens after registration: a wrong and then a right password, a ban flag
 * read at sign-in, sign-in at start from the credential file with a tester code, a password change
 * through a mailed reset code, redeeming tester codes, deletion and logging out. Every test starts
 * with Accounts.Start and takes a fresh user from Accounts.NewUser, so each works on its own
 * account. The checks read the main window's title and login button, the settings, the credential
 * file and the account row.
 */
using System;
using System.IO;
using System.Linq;
using AnimeYuGiOhCardMaker.My;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    public class AccountSignInTest
    {
        [Fact]
        public void AWrongPasswordIsRefusedAndTheRightOneSignsIn()
        {
            Accounts.Start();
            var (user, email) = Accounts.NewUser();
            Accounts.Register(user, email, "secret1");
            // The login form is taken now so that, after the right password, the test can see it
            // was disposed.
            var form = Ui.Get(() => MyProject.Forms.LoginForm);

            Ui.Say("OK");
            Accounts.SignIn(email, "wrong");
            Assert.Equal("Error!: Invalid email or password. Please try again.", Ui.Boxes.Last());
            // A refused sign-in leaves the main window in guest state, keeps email null and leaves
            // the login form open.
            Assert.Contains("Guest", Ui.Get(() => MyProject.Forms.NewDesign.Title.Text));
            Assert.Equal("Login", Ui.Get(() => MyProject.Forms.NewDesign.btnLogin.Text));
            Assert.Null(MyProject.Forms.NewDesign.email);
            Assert.False(form.IsDisposed);

            Accounts.SignIn(email, "secret1");
            Assert.Contains(user, Ui.Get(() => MyProject.Forms.NewDesign.Title.Text));
            Assert.Equal("My Account", Ui.Get(() => MyProject.Forms.NewDesign.btnLogin.Text));
            Assert.Equal(email, MyProject.Forms.NewDesign.email);
            // A good sign-in closes the login form and raises column 3 of the row from 1, its
            // value after registering, to 2.
            Assert.True(form.IsDisposed);
            Assert.Equal(2, Accounts.Row(email)[3]);
            Assert.True(Accounts.Saved(email, "secret1"));
        }

        [Fact]
        public void ABannedAccountIsMarkedBanned()
        {
            Accounts.Start();
            var (user, email) = Accounts.NewUser();
            Accounts.Register(user, email, "secret1");
            // The ban is written straight into the Acc table over Cred's own connection, with the
            // email as a parameter, and the connection is closed before signing in.
            var cred = new Cred();
            cred.connectDB();
            var ban = cred.dbconn.CreateCommand();
            ban.CommandText = "UPDATE Acc SET isBanned=1 WHERE email=@e";
            ban.Parameters.AddWithValue("@e", email);
            ban.ExecuteNonQuery();
            cred.dbconn.Close();

            Accounts.SignIn(email, "secret1");

            Assert.True(MySettingsProperty.Settings.isBanned);

            // Another account, whose email has "_" where the banned one has a letter, is not banned.
            string other = email.Replace("@", "_@").Remove(email.IndexOf('@') - 1, 1);
            Accounts.Register(user + "x", other, "secret1");
            Accounts.SignIn(other, "secret1");
            // The flag must be false again after this second sign-in, so it is set from the
            // account signing in rather than left over from the first.
            Assert.False(MySettingsProperty.Settings.isBanned);
        }
    }

    public class AccountStartTest
    {
        [Fact]
        public void TheSavedCredentialsSignInAtStart()
        {
            Accounts.Start();
            var (user, email) = Accounts.NewUser();
            Accounts.Register(user, email, "secret1");
            string code = Accounts.NewCode();
            Accounts.AddTester(code, email);
            // The fresh code is registered as a tester code for this email and appended in the
            // same "\r\nC: " form that redeeming writes in AccountRedeemTest.
            File.AppendAllText(Accounts.CredFile, "\r\nC: " + code);
            // With the login form gone, the sign-in checked below can only come from showing
            // NewDesign.
            Ui.Run(() => MyProject.Forms.LoginForm.Dispose());

            Ui.Run(() => MyProject.Forms.NewDesign.Show());

            Assert.Contains(user, Ui.Get(() => MyProject.Forms.NewDesign.Title.Text));
            Assert.Equal("My Account", Ui.Get(() => MyProject.Forms.NewDesign.btnLogin.Text));
            Assert.Equal(email, MyProject.Forms.NewDesign.email);
            Assert.Equal(2, Accounts.Row(email)[3]);
            // Tester is true although no redeem button was pressed, so the C: line in the file is
            // taken up at start.
            Assert.True(MySettingsProperty.Settings.Tester);
        }
    }

    public class AccountPasswordTest
    {
        [Fact]
        public void TheMailedCodeLetsTheUserSetANewPassword()
        {
            Accounts.Start();
            var (user, email) = Accounts.NewUser();
            Accounts.Register(user, email, "secret1");
            Accounts.SignIn(email, "secret1");

            // First round: confirm, a wrong code, dismiss the error, the right code, then "abc",
            // which fails the five-character rule, dismiss that, and Cancel. The password
            // therefore stays secret1.
            Ui.Say("Yes");
            var step = Accounts.Begin(() =>
            {
                MyProject.Forms.AccountPage.Show();
                Accounts.ClickLink(MyProject.Forms.AccountPage.lnkChangePassword);
            });
            // The code is read only after the link click has started, because ResetPW.Send makes a
            // new code on every call.
            string code = Accounts.MailedCode(email, "AYGOCM Password Reset");
            Ui.Say("OK", code == "1234567" ? "7654321" : "1234567");
            Ui.Say("OK");
            Ui.Say("OK", code);
            Ui.Say("OK", "abc");
            Ui.Say("OK");
            Ui.Say("Cancel");
            Accounts.End(step);
            Assert.Contains("Error!: Passwords needs to have at least 5 characters.", Ui.Boxes);
            Assert.True(Accounts.HasPassword(email, "secret1"));

            Ui.Say("Yes");
            // The second request mails a new code; the loop waits up to 100 times 100 ms, about
            // ten seconds, until MailedCode returns something other than the first code.
            step = Accounts.Begin(() => Accounts.ClickLink(MyProject.Forms.AccountPage.lnkChangePassword));
            string first = code;
            for (int i = 0; i < 100 && code == first; i++)
            {
                System.Threading.Thread.Sleep(100);
                code = Accounts.MailedCode(email, "AYGOCM Password Reset");
            }

            Ui.Say("OK", code);
            Ui.Say("OK", "secret2");
            Ui.Say("OK");
            Accounts.End(step);

            // The invalid-code message comes from the first round; the last message is the second
            // round's success.
            Assert.Contains("Error!: Invalid code, try again.", Ui.Boxes);
            Assert.Equal("Success!: Password changed successfully! Please log in...", Ui.Boxes.Last());
            Assert.True(Accounts.HasPassword(email, "secret2"));
            Assert.True(Accounts.Saved(email, "secret2"));
        }

        [Fact]
        public void AMalformedEmailGetsNoCode()
        {
            Accounts.Start();
            // The email holds no @, so chkEmail.Check would reject it.
            Ui.Run(() => MyProject.Forms.NewDesign.email = "nobody.mail.example");

            Ui.Say("Yes");
            Ui.Say("OK");
            Ui.Run(() =>
            {
                MyProject.Forms.AccountPage.Show();
                Accounts.ClickLink(MyProject.Forms.AccountPage.lnkChangePassword);
            });

            Assert.Equal("Error!: Invalid email!", Ui.Boxes.Last());
        }
    }

    public class AccountRedeemTest
    {
        /// <summary>
        /// Sets up a signed-in account whose email has the code registered as a tester code. It
        /// returns the shown account page with the code already typed into txtCode, and callers
        /// press btnRedeem themselves.
        /// </summary>
        private static AccountPage Redeem(string code)
        {
            Accounts.Start();
            var (user, email) = Accounts.NewUser();
            Accounts.Register(user, email, "secret1");
            Accounts.SignIn(email, "secret1");
            Accounts.AddTester(code, email);
            return Ui.Get(() =>
            {
                var page = MyProject.Forms.AccountPage;
                page.Show();
                page.txtCode.Text = code;
                return page;
            });
        }

        [Fact]
        public void ACodeInTestersMakesATester()
        {
            string code = Accounts.NewCode();
            var page = Redeem(code);

            Ui.Say("OK");
            Ui.Run(() => Ui.Click(page.btnRedeem));

            Assert.EndsWith(": Redeemed Successfully!", Ui.Boxes.Last());
            Assert.True(MySettingsProperty.Settings.Tester);
            Assert.True(Ui.Get(() => page.lbltester.Visible));
            Assert.False(Ui.Get(() => page.btnRedeem.Enabled));
            // Redeeming appends "\r\nC: " and the code to the credential file, the form the start
            // test writes by hand.
            Assert.EndsWith("\r\nC: " + code, File.ReadAllText(Accounts.CredFile));
        }

        [Fact]
        public void ACodeNotInTestersChangesNothing()
        {
            var page = Redeem(Accounts.NewCode());
            int boxes = Ui.Boxes.Count;

            Ui.Run(() =>
            {
                // The page was prepared with one registered code, but a second, unregistered code
                // replaces it before the click.
                page.txtCode.Text = Accounts.NewCode();
                Ui.Click(page.btnRedeem);
            });

            // The unknown code adds no entry to Ui.Boxes and changes neither the Tester setting,
            // the label nor the credential file.
            Assert.Equal(boxes, Ui.Boxes.Count);
            Assert.False(MySettingsProperty.Settings.Tester);
            Assert.False(Ui.Get(() => page.lbltester.Visible));
            Assert.DoesNotContain("C: ", File.ReadAllText(Accounts.CredFile));
        }
    }

    public class AccountDeleteTest
    {
        [Fact]
        public void DeletingRemovesTheRowTheFolderTheListLineAndTheCredentials()
        {
            Accounts.Start();
            // The other account is made first so the listing check can show that only the deleted
            // user's line goes.
            var (other, otherEmail) = Accounts.NewUser();
            Accounts.Register(other, otherEmail, "secret1");
            var (user, email) = Accounts.NewUser();
            Accounts.Register(user, email, "secret1");
            Accounts.SignIn(email, "secret1");

            Ui.Say("Yes");
            Ui.Say("OK");
            Ui.Say("OK"); // the test host cannot restart: deleteDB shows that as its error
            Ui.Run(() =>
            {
                MyProject.Forms.AccountPage.Show();
                Ui.Click(MyProject.Forms.AccountPage.btnDeleteAcc);
            });

            Assert.Contains(Ui.Boxes, b => b.EndsWith(": Account has been successfully deleted."));
            Assert.Null(Accounts.Row(email));
            Assert.False(File.Exists(Accounts.CredFile));
            Assert.False(Directory.Exists(Path.Combine(Accounts.Ftp, user)));
            Assert.False(Accounts.Listed(user));
            Assert.True(Accounts.Listed(other));
        }
    }

    public class AccountLogOutTest
    {
        [Fact]
        public void LoggingOutForgetsTheUserAfterTheRestart()
        {
            Accounts.Start();
            var (user, email) = Accounts.NewUser();
            Accounts.Register(user, email, "secret1");
            Accounts.SignIn(email, "secret1");

            Ui.Say("Yes");
            // Record.Exception captures what escapes the click, and GetBaseException unwraps it
            // down to the innermost exception.
            var error = Record.Exception(() => Ui.Run(() =>
            {
                MyProject.Forms.AccountPage.Show();
                Ui.Click(MyProject.Forms.AccountPage.btnLogOut);
            }));

            Assert.IsType<NotSupportedException>(error.GetBaseException()); // Application.Restart, in the test host
            Assert.False(File.Exists(Accounts.CredFile));

            // Restarted: the settings are kept, the windows are new. A wrong password shows no name.
            Ui.Run(() =>
            {
                // Disposing both windows makes MyProject.Forms hand out new instances on next
                // access, while the settings stay as they were.
                MyProject.Forms.AccountPage.Dispose();
                MyProject.Forms.NewDesign.Dispose();
            });
            Ui.Say("OK");
            Accounts.SignIn(email, "wrong");
            Assert.Contains("Guest", Ui.Get(() => MyProject.Forms.NewDesign.Title.Text));
            Assert.Equal("Login", Ui.Get(() => MyProject.Forms.NewDesign.btnLogin.Text));
        }
    }
}
