using System;
using System.IO;
using System.Linq;
using System.Threading;
using AnimeYuGiOhCardMaker.My;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// BugReporter sends its report through the SMTP stand-in, which keeps each message as a file.
    /// </summary>
    public class BugReportFormTest
    {
        public const string MailFolder = "/var/lib/aygo-stubs/mail";

        /// <summary>The text of the first message kept after the given time that holds the marker.</summary>
        public static string Arrived(DateTime after, string marker)
        {
            for (int i = 0; i < 50; i++)
            {
                string found = new DirectoryInfo(MailFolder).GetFiles("*", SearchOption.AllDirectories)
                    .Where(f => f.LastWriteTimeUtc >= after)
                    .Select(f => File.ReadAllText(f.FullName))
                    .FirstOrDefault(t => t.Contains(marker));
                if (found != null)
                {
                    return found;
                }

                Thread.Sleep(100);
            }

            return null;
        }

        [Fact]
        public void ReportNeedsItsFieldsAndArrivesWithItsAttachment()
        {
            string title = "Export crash " + Guid.NewGuid().ToString("N");
            string attachment = Path.Combine(Ui.Configs, "crash-log.txt");
            File.WriteAllText(attachment, "stack trace line");
            BugReporter form = Ui.Get(() =>
            {
                Ui.Click(MyProject.Forms.NewDesign.Btn_Feedback);
                return MyProject.Forms.BugReporter;
            });

            // Nothing filled in: the report is not sent.
            int seen = Ui.Boxes.Count;
            Ui.Say("Yes");
            Ui.Say("OK");
            Ui.Run(() => Ui.Click(form.btn_send));
            Assert.Equal("Error: Please fill in the missing spaces.", Ui.Boxes[seen + 1]);

            // Title, steps, reply address and one attachment picked through the file dialog.
            DateTime before = DateTime.UtcNow.AddSeconds(-1);
            Ui.Run(() =>
            {
                form.TextBox1.Text = title;
                form.RichTextBox1.Text = "Click Export with an empty gallery folder.";
                form.TextBox2.Text = "reporter@mail.example";
                form.OpenFileDialog1.FileName = attachment;
            });
            Ui.Say("Open");
            Ui.Run(() => Ui.Click(form.attach1));
            Assert.Equal(attachment, Ui.Get(() => form.attach1.Text));
            Assert.True(Ui.Get(() => form.attach2.Enabled));

            // The attached file is gone before the send: the error is shown and the form keeps its input.
            File.Delete(attachment);
            Ui.Say("Yes");
            Ui.Say("OK");
            Ui.Run(() => Ui.Click(form.btn_send));
            Assert.StartsWith("Error: An error occured while trying to send the bug report:", Ui.Boxes.Last());
            Assert.Equal(title, Ui.Get(() => form.TextBox1.Text));
            File.WriteAllText(attachment, "stack trace line");
            Ui.Say("Yes");
            Ui.Say("OK");
            Ui.Run(() => Ui.Click(form.btn_send));
            Assert.Equal("Success!: Bug reported successfully! Thank you for your time.", Ui.Boxes.Last());
            Assert.True(Ui.Get(() => form.IsDisposed));

            string mail = Arrived(before, title);
            Assert.NotNull(mail);
            Assert.Contains("project-inbox@tracker.example", mail);
            Assert.Contains("reporter@mail.example", mail);
            Assert.Contains("Click Export with an empty gallery folder.", mail);
            Assert.Contains("filename=crash-log.txt", mail);
            Assert.Contains(Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("stack trace line")), mail);
        }
    }
}
