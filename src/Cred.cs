/*
 * Handles user accounts against a MySQL table `Acc`: sign-up with an emailed confirmation code,
 * sign-in, account deletion, and the password hashing and local credential storage they share.
 * Every database method first calls connectDB, then reuses the one shared connection and the
 * command and reader fields, and closes the connection on both the success and the error path.
 * Passwords are stored as a base64 SHA-512 hash of password plus a per-account random salt, and
 * sign-in recomputes that hash with the stored salt. After a successful sign-up or interactive
 * sign-in, aygo.cred in the user's AppData folder holds an "E: " email line and a "P: " line with
 * the password protected for the current Windows user.
 */
using AnimeYuGiOhCardMaker.My;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.Mail;

namespace AnimeYuGiOhCardMaker
{
    /// <summary>
    /// Holds one shared connection, command and reader, so its methods must run one at a time, and
    /// each closes the connection before returning.
    /// </summary>
    public class Cred
    {

        public MySqlConnectionStringBuilder dbbuild;
        public MySqlConnection dbconn;
        public String query;
        public MySqlCommand dbcomm;
        public MySqlDataReader dbread;

        /// <summary>
        /// Base64 hash computed from the typed password and the stored salt in loginDB, compared
        /// with the stored hashpwd column.
        /// </summary>
        object hashed;
        /// <summary>
        /// Set by loginDB when a row's hash matches; nothing in this class sets it back to false.
        /// </summary>
        bool success;
        /// <summary>
        /// Login count read from the matching row; loginDB writes this value plus one back.
        /// </summary>
        int count;
        public Cred()
        {
            dbbuild = new MySqlConnectionStringBuilder();
            dbconn = new MySqlConnection();
        }

        /// <summary>
        /// Must run before any command is created, because every method builds its commands on
        /// dbconn; Open throws if the server cannot be reached, and each caller's catch shows that
        /// error.
        /// </summary>
        public void connectDB()
        {
            dbbuild.Server = "remotemysql.com";
            dbbuild.UserID = "DB_USER";
            dbbuild.Password = Settings.Default.Testy;
            dbbuild.Database = "DB_USER";
            dbconn.ConnectionString = dbbuild.ToString();


            dbconn.Open();


        }

        /// <summary>
        /// Runs only after the user confirms; nothing is deleted if they answer No.
        /// </summary>
        public void deleteDB(string username, string email)
        {
            try
            {
                if (Interaction.MsgBox("Are you sure you want to delete your account?.\r\nThis action requires the app the restart.", MsgBoxStyle.YesNo, "Warning!") == MsgBoxResult.Yes)
                {
                    connectDB();
                    dbcomm = dbconn.CreateCommand();
                    dbcomm.CommandText = "DELETE FROM `Acc` WHERE `email`=@e";
                    dbcomm.Parameters.AddWithValue("@e", email);
                    // The local file, the folder named after the user and the restart happen only
                    // when at least one row matched the email; otherwise the connection is just
                    // closed.
                    if (dbcomm.ExecuteNonQuery() != 0)
                    {
                        // Removes the saved credentials so the restarted app does not sign in
                        // automatically with the deleted account.
                        System.IO.File.Delete((Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred"));

                        Interaction.MsgBox("Account has been successfully deleted.", MsgBoxStyle.OkOnly, null);

                        dbconn.Close();

                        FTPc.FtpFolderDelete(username);

                        // Application.Restart starts a new instance and closes this one, so the
                        // Close that follows is reached only when no row was deleted.
                        Application.Restart();
                    }
                    dbconn.Close();
                }

            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null); // show error msgbox
                dbconn.Close();
            }

        }

        /// <summary>
        /// Checks the email first and then the username, and reports only the first one already
        /// taken; no row is written until the emailed code is typed back correctly.
        /// </summary>
        public void registerDB(string username, string email, string password)
        {

            try
            {
                connectDB(); // connect to database
                object salt = MakeSalt(); // call random generator
                object hash = HashPassword(password, Conversions.ToString(salt)); // call hash generator
                dbcomm = dbconn.CreateCommand(); // create command
                dbcomm.CommandText = "SELECT * FROM Acc WHERE email=@e"; // check for existing email
                dbcomm.Parameters.AddWithValue("@e", email);

                // ExecuteScalar gives the first column of the first row, or null when no row
                // matches, so a non-null result means the email is taken.
                object checkEmail = dbcomm.ExecuteScalar(); // execute scalar mysql command
                dbcomm.Parameters.Clear(); // clear parameters
                dbcomm.CommandText = "SELECT * FROM Acc WHERE usr=@u"; // check for existing username
                dbcomm.Parameters.AddWithValue("@u", username);
                object checkUsr = dbcomm.ExecuteScalar(); // execute scalar mysql command
                dbcomm.Parameters.Clear(); // clear parameters

                if (checkEmail is object)
                {
                    Interaction.MsgBox("Email has already been registered.", MsgBoxStyle.Exclamation, "Error!"); // show error msgbox
                }

                else if (checkUsr is object)
                {
                    Interaction.MsgBox("Username has already been taken.", MsgBoxStyle.Exclamation, "Error!"); // show error msgbox
                }

                else
                {

                    /* email registration confirmation */
                    SendEmail(username, email, Conversions.ToString(RandomNum()));
                    // The typed text is converted to a number and compared with num, which
                    // RandomNum set just before SendEmail; text that is not a number throws, and
                    // the catch below shows that error.
                    if (Conversions.ToDouble(Interaction.InputBox("A code has been sent to your email address, paste it below to confirm that this is your email.", "Confirmation Required")) == num)
                    {
                        dbcomm.Parameters.Clear();
                        // A fresh command is created so the parameters from the two lookups cannot
                        // reach the insert.
                        dbcomm = dbconn.CreateCommand(); // create command
                        dbcomm.CommandText = "INSERT INTO `Acc` (`usr`, `email`, `hashpwd`, `ss`, `count`) VALUES (@u,@e,@p,@s,@c)"; // create new user
                        dbcomm.Parameters.AddWithValue("@u", username); // username
                        dbcomm.Parameters.AddWithValue("@e", email); // email
                        dbcomm.Parameters.AddWithValue("@p", hash); // hash
                        dbcomm.Parameters.AddWithValue("@s", salt); // salt
                        dbcomm.Parameters.AddWithValue("@c", 1); // number of logins (initialized as 1 for first login)
                        dbcomm.ExecuteNonQuery(); // execute non query mysql command
                        salt = null;
                        hash = null;
                        // WriteAllText replaces any earlier file, so the credentials of a previous
                        // account are not kept.
                        File.WriteAllText((Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred"), "E: " + email + "\r\n"); // save credentials as aygo.cred
                        File.AppendAllText((Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred"), "P: " + Protect(password)); // save credentials as aygo.cred, the password protected for this user
                        Interaction.MsgBox("Registered successfully! Please log in...", MsgBoxStyle.Information, "Success!"); // show success msgbox
                        Settings.Default.Username = username;
                        FTPc.FtpFolderCreate(Settings.Default.Username);
                    }
                    else
                    {
                        Interaction.MsgBox("Registration not successful, please try again.", MsgBoxStyle.Exclamation, "Error!"); // show wrong code msgbox
                    }


                }
                dbconn.Close();


            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null); // show error msgbox
                dbconn.Close();
            }

        }

        /// <summary>
        /// When autoLogin is true the saved credentials are not rewritten and the login form is
        /// left open.
        /// </summary>
        public void loginDB(string email, string pwd, bool autoLogin) // declare loginDB as function
        {
            bool loggedin = true;
            // Clearing both flags first means a failed or erroring attempt leaves the user signed
            // out and not marked as banned.
            Settings.Default.LoggedIn = false; // kept from the last run until this sign-in says otherwise
            Settings.Default.isBanned = false; // likewise

            try // attempt
            {
                connectDB(); // connect to dbms

                query = string.Format("SELECT * FROM Acc WHERE email=@e"); // query for email
                dbcomm = new MySqlCommand(query, dbconn); // create command
                dbcomm.Parameters.AddWithValue("@e", email);
                dbread = dbcomm.ExecuteReader(); // execute reader

                // An email with no row shows no message at all; only a row whose hash does not
                // match gives the invalid email or password message.
                while (dbread.Read()) // loop while data is still being read
                {
                    hashed = HashPassword(pwd, dbread.GetString("ss"));// check password
                    if (Equals(hashed, dbread.GetString("hashpwd"))) // if else statement, if password is correct
                    {
                        count = dbread.GetInt32("count"); // get login count 

                        success = true;
                        Settings.Default.Username = dbread.GetString("usr");  // store username 
                    }
                    else // if else statement, if password is wrong
                    {
                        Interaction.MsgBox("Invalid email or password. Please try again.", MsgBoxStyle.Exclamation, "Error!"); // show error msgbox
                    }

                }

                // The reader must be closed before the same connection can run the update and ban
                // queries below.
                dbread.Close(); // close dbreader

            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null); // show error msgbox
                dbconn.Close();
                return;
            }

            if (success) // if else statement, if success is true
            {
                dbcomm = dbconn.CreateCommand(); // create command
                // The new count is written into the SQL text itself; for example, a stored count
                // of 4 puts '5' into the statement.
                dbcomm.CommandText = string.Format("UPDATE `Acc` SET count='" + Conversions.ToString(count + 1) + "' WHERE email=@e"); // update login count 
                dbcomm.Parameters.AddWithValue("@e", email);
                dbcomm.ExecuteNonQuery(); // execute query



                Settings.Default.LoggedIn = true; // set as logged in
                if (!autoLogin) // if else statement, gets result if boolean is true
                {
                    MyProject.Forms.LoginForm.Close(); // close login form
                    File.WriteAllText((Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred"), "E: " + email + "\r\n"); // save credentials as aygo.cred
                    File.AppendAllText((Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred"), "P: " + Protect(pwd)); // save credentials as aygo.cred, the password protected for this user
                }

            }
            // Runs whether or not the password matched, reusing whichever command dbcomm holds,
            // after replacing its text and parameters.
            dbcomm.CommandText = "SELECT * FROM Acc WHERE email=@e AND isBanned=1";
            dbcomm.Parameters.Clear();
            dbcomm.Parameters.AddWithValue("@e", email);
            object isBanned = dbcomm.ExecuteScalar();
            if (isBanned is object) // a row of a banned account
            {
                Settings.Default.isBanned = true;
            }

            // loggedin is always true, so the title and button change only when this sign-in set
            // LoggedIn; for example, "Guest" in the title becomes the stored username.
            if (Settings.Default.LoggedIn == loggedin)
            {
                MyProject.Forms.NewDesign.Title.Text = MyProject.Forms.NewDesign.Title.Text.Replace("Guest", Settings.Default.Username);
                MyProject.Forms.NewDesign.btnLogin.Text = "My Account";
            }
            dbconn.Close();



        }


        /* random number and hash generator for secure password storage */
        public string MakeSalt() // declare MakeSalt as function
        {

            // Every salt character is drawn from this set of letters, digits and symbols.
            string data = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789!@#$%^&*()_+=][}{<>"; // all possibilities for results
            string ret = "";

            int j = 1;
            // The loop runs with j from 1 to 100, so every salt is 100 characters long.
            do // do while, this loops 100 times
            {
                // SecureNext returns a value below its upper bound, so the index always falls
                // inside the string.
                int val = SecureNext(0, data.Length - 1); //  generate random number from 0 to the length of dataset -1
                ret = ret + data.Substring(val, 1); // return result by extracting substring of dataset via the random number
                j = j + 1;
            }
            while (j <= 100); // end of do while
            return ret; // return value

        }

        /// <summary>
        /// SHA-512 gives 64 bytes, so the result is always an 88-character base64 string; the same
        /// password and salt always give the same hash, which is what loginDB relies on.
        /// </summary>
        public string HashPassword(string pwd, string salt) //declare HashPassword as function, by passing two parameters pwd and salt
        {
            byte[] bytes = Encoding.UTF8.GetBytes(pwd + salt); // convert pwd + salt in bytes

            return Convert.ToBase64String(new SHA512Managed().ComputeHash(bytes)); // return hashed string
        }

        /* the password as aygo.cred keeps it: protected for this user (DPAPI), in base64 */
        public static string Protect(string pwd)
        {
            // With CurrentUser scope, only the same Windows user can turn the saved text back into
            // the password.
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(pwd), null, DataProtectionScope.CurrentUser));
        }

        /// <summary>
        /// Reverses Protect; when the text is not base64 or cannot be unprotected for this user,
        /// the saved text is returned unchanged instead of throwing.
        /// </summary>
        public static string Unprotect(string saved)
        {
            try
            {
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(saved), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception ex)
            {
                return saved; // a password an earlier version saved as it is
            }
        }

        /// <summary>
        /// Holds the last code made by RandomNum, so the emailed code and the one checked in
        /// registerDB are the same.
        /// </summary>
        public int num;
        public object RandomNum()
        {
            /*random number generator for email confirmation, max of 7 digits*/
            num = SecureNext(1000000, 9999999); //7 Digits
            return num; // return value
        }

        /// <summary>
        /// Reads four random bytes as an unsigned integer and keeps the remainder by the width of
        /// the range; for example, SecureNext(10, 20) gives 10 plus a remainder from 0 to 9, so 10
        /// to 19.
        /// </summary>
        private static int SecureNext(int minValue, int maxValue)
        {
            using (var rng = new RNGCryptoServiceProvider())
            {
                byte[] buffer = new byte[4];
                rng.GetBytes(buffer);
                uint range = (uint)(maxValue - minValue);
                return minValue + (int)(BitConverter.ToUInt32(buffer, 0) % range);
            }
        }

        /// <summary>
        /// Sends the code over SMTP on port 587 with SSL, signed in with the sender address and a
        /// password taken from the settings.
        /// </summary>
        private void SendEmail(string username, string email, string content)
        {
            var message = new MailMessage();
            var smtp = new SmtpClient("smtp.gmail.com");
            string contentFinal = "Dear " + username + ", " + "\r\n" + "\r\n" + "Use this code to confirm your Account creation for Anime Yu-Gi-Oh! Card Maker:" + "\r\n" + content;

            try
            {
                message.Subject = "AYGOCM Account Confirmation";
                message.To.Add(email);
                message.From = new MailAddress("aygocm@mail.example", "Team AYGOCM");
                message.Body = contentFinal;
                smtp.EnableSsl = true;
                smtp.Credentials = new System.Net.NetworkCredential("aygocm@mail.example", Settings.Default.Testy4);
                smtp.Port = Conversions.ToInteger("587");
                smtp.EnableSsl = true;
                smtp.Send(message);
            }
            catch (Exception ex)
            {
                // Rethrowing sends the failure to registerDB's catch, so the code prompt never
                // appears when sending fails.
                throw; // registerDB shows the error and asks for no code
            }

        }
    }
}
