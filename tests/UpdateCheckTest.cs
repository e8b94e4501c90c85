using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// Updates.Check against the update server stand-in: an equal version says nothing, a server
    /// that does not answer asks to retry.
    /// </summary>
    public class UpdateCheckTest
    {
        private static int Balloons()
        {
            return Ui.Get(() => Application.OpenForms.Cast<Form>().Count(f => f.GetType().Name == "BalloonWindow"));
        }

        [Fact]
        public void EqualVersionIsQuietAndUnreachableServerAsksToRetry()
        {
            Uri saved = Urls.VersionTester;
            try
            {
                // The served version equals the program's: no balloon and no box, so the queued
                // answer is left for the retry prompt below.
                int seen = Ui.Boxes.Count;
                int balloons = Balloons();
                Ui.Say("No");
                Ui.Run(() => Updates.Check(true));
                Assert.Equal(seen, Ui.Boxes.Count);
                Assert.Equal(balloons, Balloons());

                Urls.VersionTester = new Uri("https://app-updates.example:1/TXT/animeygotesterversion.txt");
                Ui.Run(() => Updates.Check(true));
                Assert.Equal(seen + 1, Ui.Boxes.Count);
                Assert.StartsWith("Error 006: An error occured while trying to check for updates", Ui.Boxes[seen]);
            }
            finally
            {
                Urls.VersionTester = saved;
            }
        }
    }
}
