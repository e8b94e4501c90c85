/*
 * Presses Q on the Output form's ConsoleBox by invoking the protected Control.OnKeyDown through
 * reflection. It then checks the success message and looks for the mailed report with
 * BugReportFormTest.Arrived, expecting the batch title and the card name in it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using AnimeYuGiOhCardMaker.My;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>The batch console's Q reports a broken card through Bugs, without the form.</summary>
    public class BugReportBatchTest
    {
        [Fact]
        public void QReportsTheNamedCard()
        {
            // The GUID makes the card name unique, so the mail found can only be this run's
            // report.
            string card = "Broken Card " + Guid.NewGuid().ToString("N");
            DateTime before = DateTime.UtcNow.AddSeconds(-1);
            Ui.Say("OK", card);
            Ui.Say("OK");
            Ui.Run(() =>
            {
                RichTextBox console = MyProject.Forms.Output.ConsoleBox;
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(console, new object[] { new KeyEventArgs(Keys.Q) });
            });
            Assert.Equal("Success!: Error reported successfully! Thank you for your time.", Ui.Boxes[Ui.Boxes.Count - 1]);

            string mail = BugReportFormTest.Arrived(before, card);
            Assert.NotNull(mail);
            Assert.Contains("Subject: Automated Bug Report", mail);
            Assert.Contains("Error Title: Batch Card Error", mail);
            Assert.Contains("project-inbox@tracker.example", mail);
        }
    }
}
