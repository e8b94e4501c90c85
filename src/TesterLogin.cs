/*
 * Checks an email and tester code against a separate Testers table on its own connection and, when
 * a row matches, marks the user as a tester and shows the tester label on the account page. With
 * Redeem set, it also appends the code as a "C: " line to aygo.cred and turns off the redeem
 * controls, so a code can be redeemed only once per file.
 */
using AnimeYuGiOhCardMaker.My;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using System;

namespace AnimeYuGiOhCardMaker
{
    public class TesterLogin
    {
        public static void Login(string email, string code, bool Redeem = false) 
        {
            try
            {
                MySqlConnection Conn = new MySqlConnection();
                MySqlCommand Cmd;
                MySqlDataReader Rdr;

                var dbName = "TESTERS_DB_USER";
                var dbAdd = "remotemysql.com";
                var dbUsr = "TESTERS_DB_USER";
                var dbPw = Settings.Default.Testy3;

                if (Conn != null) Conn.Close();
                // Pooling is enabled, so the Close calls below return the connection to the pool
                // instead of ending it.
                Conn.ConnectionString = $"server={dbAdd}; port=3306; user id={dbUsr}; password={dbPw}; database={dbName}; pooling=true";

                Conn.Open();



                var query = "SELECT * FROM Testers WHERE Code=@c AND Email=@e";



                try
                {
                    Cmd = new MySqlCommand(query, Conn);
                    Cmd.Parameters.AddWithValue("@c", code);
                    Cmd.Parameters.AddWithValue("@e", email);
                    Rdr = Cmd.ExecuteReader();
                    // A matching row sets Tester to true, and no row leaves the setting unchanged;
                    // for example, a wrong code shows no message at all.
                    while (Rdr.Read())
                    {
                        if (Rdr != null)
                        {
                            Settings.Default.Tester = true;
                            if ((Redeem))
                            {
                                System.IO.File.AppendAllText((Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred"), "\r\nC: " + code);
                                Interaction.MsgBox("Redeemed Successfully!", MsgBoxStyle.OkOnly, null);
                                MyProject.Forms.AccountPage.lbltester.Visible = true;
                                MyProject.Forms.AccountPage.btnRedeem.Enabled = false;
                                MyProject.Forms.AccountPage.txtCode.Enabled = false;
                            }
                            MyProject.Forms.AccountPage.lbltester.Visible = true;
                        }
                    }
                    Rdr.Close();

                }

                catch (Exception ex)
                {
                    // A failure in the query is shown here and the connection is still closed
                    // below; the outer catch covers failures while opening it.
                    Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
                }
                Conn.Close();

            }

            catch (Exception ex)
            {
                Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
            }
        }
    }
}
