/*
 * Changes an account's password by reusing the connection, salting, hashing and protection helpers
 * inherited from Cred. Each change makes a new salt, stores it together with the new hash for the
 * row with that email, and rewrites aygo.cred with the email and the protected new password, so
 * automatic sign-in keeps working with the new password.
 */
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO;
using AnimeYuGiOhCardMaker.My;

namespace AnimeYuGiOhCardMaker
{
    public class UpdatePW : Cred
    {
        public UpdatePW()
        {

        }

        public void ChangePassword(string email, string password)
        {
            try
            {
                connectDB(); // connect to databse
                object salt = MakeSalt(); // call random generator
                object hash = HashPassword(password, Conversions.ToString(salt)); // call hash generator
                dbcomm = dbconn.CreateCommand(); // create command
                // When no row has this email, the update changes nothing, but the local file is
                // still rewritten and success is still shown.
                dbcomm.CommandText = string.Format("UPDATE `Acc` SET hashpwd=@p, ss=@s WHERE email=@e"); // set new password
                dbcomm.Parameters.AddWithValue("@p", hash); // hash
                dbcomm.Parameters.AddWithValue("@s", salt); // salt
                dbcomm.Parameters.AddWithValue("@e", email);
                dbcomm.ExecuteNonQuery(); // execute non query mysql command
                salt = null;
                hash = null;
                File.WriteAllText((Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred"), "E: " + email + "\r\n"); // save credentials as aygo.cred
                File.AppendAllText((Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred"), "P: " + Protect(password)); // save credentials as aygo.cred, the password protected for this user
                Interaction.MsgBox("Password changed successfully! Please log in...", MsgBoxStyle.Information, "Success!"); // show success msgbox

                dbconn.Close();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null); // show error msgbox
                dbconn.Close();
            }
        }

    }



}
