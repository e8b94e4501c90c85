/*
 * Sends an error report by mail without showing a form. It uses one message and one SMTP client,
 * which every call shares for the life of the program. Each call refills the shared message, logs
 * in and sends synchronously.
 */
using System;
using System.Net.Mail;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    [StandardModule]
    internal sealed class Bugs
    {
        /// <summary>
        /// Shared across calls, so each call overwrites the fields and clears To. No attachments
        /// are ever added, so that list needs no clearing.
        /// </summary>
        private static MailMessage Mail = new MailMessage();

        private static SmtpClient SMTP = new SmtpClient("smtp.gmail.com");

        /// <summary>
        /// eTitle becomes the error title and message the error message, in the same body layout as
        /// the manual report. Success shows a message box. Any failure is swallowed with no
        /// message.
        /// </summary>
        public static void SendAutomatedMessage(string message, string eTitle)
        {
            try
            {
                Bugs.Mail.Subject = "Automated Bug Report";
                Bugs.Mail.To.Clear();
                Bugs.Mail.To.Add("project-inbox@tracker.example");
                // No display name is given here, unlike the form's report.
                Bugs.Mail.From = new MailAddress("bugreporter@mail.example");
                Bugs.Mail.Body = string.Format("AYGOCM Version: {0}\r\nOS Version: {1}\r\n\r\nError Title: {2}\r\n\r\nError Message: {3}", new object[]
                {
                    My.MyProject.Application.Info.Version.ToString(),
                    Environment.OSVersion.Version.ToString(),
                    eTitle,
                    message
                });
                Bugs.SMTP.EnableSsl = true;
                // Same server settings as the form: the password from Testy5 and port 587.
                Bugs.SMTP.Credentials = new System.Net.NetworkCredential("bugreporter@mail.example", My.MySettingsProperty.Settings.Testy5);
                Bugs.SMTP.Port = Conversions.ToInteger("587");
                Bugs.SMTP.EnableSsl = true;
                // Blocks the calling thread until the send completes or throws.
                Bugs.SMTP.Send(Bugs.Mail);
                Interaction.MsgBox("Error reported successfully! Thank you for your time.", MsgBoxStyle.Information, "Success!");
            }
            catch (Exception ex)
            {
                // The error is recorded and cleared at once, so the caller never learns that a
                // report failed.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
