using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using AnimeYuGiOhCardMaker.My;
using MySql.Data.MySqlClient;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// What the account tests share: a new user for each test, the stand-ins' mail and FTP folders
    /// (stubs/start.sh), the Acc row, and the program's own steps to register and sign in.
    /// </summary>
    public static class Accounts
    {
        public const string Mail = "/var/lib/aygo-stubs/mail/new";
        public const string Ftp = "/var/lib/aygo-stubs/ftp/AYGO";

        public static string CredFile => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "aygo.cred");

        /// <summary>A user name and email no earlier run has taken.</summary>
        public static (string User, string Email) NewUser()
        {
            string id = Guid.NewGuid().ToString("N").Substring(0, 10);
            return ("u" + id, "u" + id + "@mail.example");
        }

        /// <summary>A tester code no earlier run has taken, in the form txtCode's mask takes.</summary>
        public static string NewCode()
        {
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 3).ToUpperInvariant() + "-CODE-" + DateTime.Now.ToString("HHmm-ssff");
        }

        /// <summary>The program as it starts: no forms yet, nobody signed in, no aygo.cred.</summary>
        public static void Start()
        {
            Ui.Run(() =>
            {
                MyProject.Forms.AccountPage.Dispose();
                MyProject.Forms.LoginForm.Dispose();
                MyProject.Forms.NewDesign.Dispose();
                MySettingsProperty.Settings.LoggedIn = false;
                MySettingsProperty.Settings.Tester = false;
                MySettingsProperty.Settings.isBanned = false;
            });
            File.Delete(CredFile);
        }

        /// <summary>Runs a step that opens boxes on the UI thread while the test answers them.</summary>
        public static Task Begin(Action action)
        {
            return Task.Run(() => Ui.Run(action));
        }

        /// <summary>Waits for the step, rethrowing what it threw.</summary>
        public static void End(Task step)
        {
            Assert.True(step.Wait(TimeSpan.FromMinutes(2)), "the step did not finish");
        }

        /// <summary>The 7-digit code in the newest mail to the address with that subject.</summary>
        public static string MailedCode(string email, string subject)
        {
            for (int i = 0; i < 300; i++)
            {
                string text = new DirectoryInfo(Mail).GetFiles().OrderByDescending(f => f.LastWriteTimeUtc)
                    .Select(f => File.ReadAllText(f.FullName))
                    .FirstOrDefault(t => t.Contains("To: " + email) && t.Contains("Subject: " + subject));
                if (text != null)
                {
                    return Regex.Match(text, @"\b\d{7}\b(?=\s*$)").Value;
                }

                Thread.Sleep(100);
            }

            throw new TimeoutException("No mail to " + email);
        }

        /// <summary>Registers through the login form, typing the mailed code.</summary>
        public static void Register(string user, string email, string password)
        {
            var step = Begin(() =>
            {
                var form = MyProject.Forms.LoginForm;
                form.Show();
                form.txtUsr.Text = user;
                form.txtRegEmail.Text = email;
                form.txtRegPassword.Text = password;
                Ui.Click(form.btnRegister);
            });
            Ui.Say("OK", MailedCode(email, "AYGOCM Account Confirmation"));
            Ui.Say("OK");
            End(step);
        }

        /// <summary>Signs in through the main window's Login button and the login form.</summary>
        public static void SignIn(string email, string password)
        {
            Ui.Run(() =>
            {
                Ui.Click(MyProject.Forms.NewDesign.btnLogin);
                var form = MyProject.Forms.LoginForm;
                form.txtEmail.Text = email;
                form.txtPassword.Text = password;
                Ui.Click(form.btnSignIn);
            });
        }

        /// <summary>The account's row (usr, hashpwd, ss, count), or null.</summary>
        public static object[] Row(string email)
        {
            var cred = new Cred();
            cred.connectDB();
            try
            {
                var cmd = new MySqlCommand("SELECT usr, hashpwd, ss, count FROM Acc WHERE email=@e", cred.dbconn);
                cmd.Parameters.AddWithValue("@e", email);
                using (var r = cmd.ExecuteReader())
                {
                    if (!r.Read())
                    {
                        return null;
                    }

                    var row = new object[4];
                    r.GetValues(row);
                    return row;
                }
            }
            finally
            {
                cred.dbconn.Close();
            }
        }

        /// <summary>Whether the password is the one the row's hash was made from.</summary>
        public static bool HasPassword(string email, string password)
        {
            var row = Row(email);
            return new Cred().HashPassword(password, (string)row[2]) == (string)row[1];
        }

        /// <summary>Whether aygo.cred holds the email, and the password only protected.</summary>
        public static bool Saved(string email, string password)
        {
            string text = File.ReadAllText(CredFile);
            return text.StartsWith("E: " + email + "\r\nP: ") && !text.Contains(password);
        }

        /// <summary>Adds a tester code (the test's own values), as the people running the program do: as root.</summary>
        public static void AddTester(string code, string email)
        {
            using (var conn = new MySqlConnection("Server=/run/mysqld/mysqld.sock; Protocol=unix; Uid=root; Database=TESTERS_DB_USER; SslMode=None"))
            {
                conn.Open();
                var cmd = new MySqlCommand("INSERT INTO Testers (Code, Email) VALUES (@c, @e)", conn);
                cmd.Parameters.AddWithValue("@c", code);
                cmd.Parameters.AddWithValue("@e", email);
                Assert.Equal(1, cmd.ExecuteNonQuery());
            }
        }

        /// <summary>Whether clientlist.dat has the user's line, read once.</summary>
        public static bool Listed(string user)
        {
            return File.ReadAllLines(Path.Combine(Ftp, "clientlist.dat")).Contains(user);
        }

        /// <summary>Clicks a link label, as the user does.</summary>
        public static void ClickLink(System.Windows.Forms.LinkLabel link)
        {
            typeof(System.Windows.Forms.LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new System.Windows.Forms.LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }
    }
}
