/*
 * Registers a new user through the login form, then checks every place the account appears: the
 * row, the stored password and saved credentials, the user's folder under Accounts.Ftp and the
 * listing. It also uploads a file into that folder, and expects the same email to be refused under
 * another name. The second test answers the confirmation with a code that cannot match, and
 * expects nothing at all to be created.
 */
using System.IO;
using System.Linq;
using AnimeYuGiOhCardMaker.My;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    public class AccountRegisterTest
    {
        [Fact]
        public void RegisteringWithTheMailedCodeMakesTheAccountOnce()
        {
            Accounts.Start();
            var (user, email) = Accounts.NewUser();

            Accounts.Register(user, email, "secret1");

            Assert.Contains("Success!: Registered successfully! Please log in...", Ui.Boxes);
            var row = Accounts.Row(email);
            Assert.Equal(user, row[0]);
            // Column 3 is 1 right after registering; AccountSignInTest sees it at 2 after one
            // sign-in.
            Assert.Equal(1, row[3]);
            Assert.True(Accounts.HasPassword(email, "secret1"));
            Assert.True(Accounts.Saved(email, "secret1"));
            Assert.True(Directory.Exists(Path.Combine(Accounts.Ftp, user)));
            Assert.True(Accounts.Listed(user));

            // A file uploaded to a path of the user's folder lands there.
            Directory.CreateDirectory(Path.Combine(Accounts.Ftp, user, "cards"));
            string card = Path.Combine(Path.GetTempPath(), user + ".png");
            File.WriteAllText(card, "card");
            // The target is given only as "cards", yet the file turns up under Ftp/user/cards, so
            // the path is taken inside the registered user's folder.
            Assert.True(Ui.Get(() => FTPc.UploadFile(card, "cards")));
            Assert.Equal("card", File.ReadAllText(Path.Combine(Accounts.Ftp, user, "cards", user + ".png")));

            // The same email again, under another name, is refused before any mail is sent.
            Ui.Say("OK");
            Ui.Run(() =>
            {
                var form = MyProject.Forms.LoginForm;
                // Only the name is changed, so the refusal asserted below can only come from the
                // email.
                form.txtUsr.Text = user + "x";
                Ui.Click(form.btnRegister);
            });
            Assert.Equal("Error!: Email has already been registered.", Ui.Boxes.Last());
        }

        [Fact]
        public void AWrongCodeRegistersNothing()
        {
            Accounts.Start();
            var (user, email) = Accounts.NewUser();

            var step = Accounts.Begin(() =>
            {
                var form = MyProject.Forms.LoginForm;
                form.Show();
                form.txtUsr.Text = user;
                form.txtRegEmail.Text = email;
                form.txtRegPassword.Text = "secret1";
                Ui.Click(form.btnRegister);
            });
            string code = Accounts.MailedCode(email, "AYGOCM Account Confirmation");
            // Two fixed codes guarantee a mismatch: a mailed 1234567 is answered with 7654321, and
            // any other mailed code with 1234567.
            Ui.Say("OK", code == "1234567" ? "7654321" : "1234567");
            Ui.Say("OK");
            Accounts.End(step);

            Assert.Equal("Error!: Registration not successful, please try again.", Ui.Boxes.Last());
            Assert.Null(Accounts.Row(email));
            Assert.False(File.Exists(Accounts.CredFile));
            Assert.False(Directory.Exists(Path.Combine(Accounts.Ftp, user)));
        }
    }
}
