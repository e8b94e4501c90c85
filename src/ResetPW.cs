/*
 * Makes a new code, keeps it in resetCode and mails it to the given address over SMTP with SSL on
 * port 587. Send returns true once SmtpClient.Send completes. It returns false when anything
 * inside the try throws, such as a malformed address or a refused login.
 */
using System;
using System.Net.Mail;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    public static class ResetPW
    {
        /// <summary>
        /// Every call to Send overwrites this before mailing starts, so only the latest code is
        /// kept.
        /// </summary>
        public static int resetCode;

        /* mails a 7 digit reset code, as Cred.SendEmail mails the confirmation code */
        public static bool Send(string email)
        {
            var message = new MailMessage();
            var smtp = new SmtpClient("smtp.gmail.com");
            // This line is outside the try, so a value Conversions.ToInteger cannot convert throws
            // to the caller instead of giving false.
            resetCode = Conversions.ToInteger(new Cred().RandomNum()); // 7 digits

            try
            {
                message.Subject = "AYGOCM Password Reset";
                message.To.Add(email);
                message.From = new MailAddress("aygocm@mail.example", "Team AYGOCM");
                message.Body = "Dear " + My.MySettingsProperty.Settings.Username + ", " + "\r\n" + "\r\n" + "Use this code to reset your password for Anime Yu-Gi-Oh! Card Maker:" + "\r\n" + resetCode;
                smtp.EnableSsl = true;
                smtp.Credentials = new System.Net.NetworkCredential("aygocm@mail.example", My.MySettingsProperty.Settings.Testy4);
                smtp.Port = Conversions.ToInteger("587");
                smtp.Send(message);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
