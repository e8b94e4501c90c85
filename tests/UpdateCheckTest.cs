using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using AnimeYuGiOhCardMaker.My;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// Updates.Check against the update server stand-in: a newer version shows the main window's
    /// balloon, which opens the changelog; an equal version says nothing; a server that does not
    /// answer asks to retry, from the button and from the tray menu.
    /// </summary>
    public class UpdateCheckTest
    {
        private static readonly Uri Closed = new Uri("https://app-updates.example:1/TXT/animeygotesterversion.txt");

        private static int Balloons()
        {
            return Ui.Get(() => Application.OpenForms.Cast<Form>().Count(f => f.GetType().Name == "BalloonWindow"));
        }

        [Fact]
        public void NewerVersionShowsTheBalloonThatOpensTheChangelog()
        {
            Uri saved = Urls.VersionTester;
            Uri changelogAddress = Urls.UpdateLog;
            var server = new HttpListener();
            server.Prefixes.Add("http://localhost:18481/");
            server.Start();
            Task.Run(() =>
            {
                HttpListenerContext context = server.GetContext();
                byte[] newer = Encoding.ASCII.GetBytes("1.0.0.1");
                context.Response.OutputStream.Write(newer, 0, newer.Length);
                context.Response.Close();
            });
            try
            {
                Urls.VersionTester = new Uri("http://localhost:18481/TXT/animeygotesterversion.txt");
                bool shown = false;
                Ui.Run(() =>
                {
                    MyProject.Forms.NewDesign.NotifyIcon1.BalloonTipShown += (s, e) => shown = true;
                    Updates.Check(true);
                });
                Assert.True(shown);
                Form balloon = Ui.Get(() => Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "BalloonWindow"));
                Assert.Equal("Click Here to download it", Ui.Get(() => balloon.Text));

                Ui.Run(() => Ui.Raise(balloon, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                string changelog = File.ReadAllText("/var/lib/aygo-stubs/www/app-updates.example/TXT/UpdateLog.txt");
                Assert.Equal(changelog, Ui.Get(() => MyProject.Forms.UpdateLog.Visible ? MyProject.Forms.UpdateLog.RichTextBox1.Text : null));

                // A changelog the server does not have is reported, and the dialog stays open.
                Ui.Run(() => MyProject.Forms.UpdateLog.Close());
                Urls.UpdateLog = new Uri("https://app-updates.example/TXT/Missing.txt");
                Ui.Say("OK");
                Ui.Run(() => MyProject.Forms.UpdateLog.Show());
                Assert.StartsWith("Error: An error occured while trying to load the changelog:", Ui.Boxes.Last());
                Assert.True(Ui.Get(() => MyProject.Forms.UpdateLog.Visible));
            }
            finally
            {
                server.Stop();
                Urls.VersionTester = saved;
                Urls.UpdateLog = changelogAddress;
                Ui.Run(() => MyProject.Forms.UpdateLog.Close());
            }
        }

        [Fact]
        public void EqualVersionIsQuietAndUnreachableServerAsksToRetry()
        {
            Uri saved = Urls.VersionTester;
            Uri savedVersion = Urls.Version;
            try
            {
                // The served version, with a trailing newline, equals the program's: no balloon and
                // no box, so the queued answer is left for the first retry prompt below. Each check
                // hands its connection back: a third one to the same server would otherwise wait
                // 100 s and then fail.
                int seen = Ui.Boxes.Count;
                int balloons = Balloons();
                Ui.Say("No");
                for (int i = 0; i < 3; i++)
                {
                    Ui.Run(() => Updates.Check(true));
                }

                Assert.Equal(seen, Ui.Boxes.Count);
                Assert.Equal(balloons, Balloons());

                Urls.VersionTester = Closed;
                Urls.Version = Closed;
                Ui.Run(() => Ui.Click(MyProject.Forms.NewDesign.Btn_CFU));
                Assert.Equal(seen + 1, Ui.Boxes.Count);
                Assert.StartsWith("Error 006: An error occured while trying to check for updates", Ui.Boxes[seen]);
                Ui.Say("No");
                Ui.Run(() => MyProject.Forms.NewDesign.UpdateToolStrip.PerformClick());
                Assert.Equal(seen + 2, Ui.Boxes.Count);
                Assert.StartsWith("Error 006:", Ui.Boxes[seen + 1]);
            }
            finally
            {
                Urls.VersionTester = saved;
                Urls.Version = savedVersion;
            }
        }
    }
}
