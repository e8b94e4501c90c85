using System;
using System.IO;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// The start-up check follows UpdatePreferences.aygo and UpdateDay.aygo. Whether it checked is
    /// seen by the retry prompt of a server that does not answer.
    /// </summary>
    public class UpdatePreferenceTest
    {
        [Fact]
        public void StartUpCheckFollowsThePreferenceFiles()
        {
            string prefs = Path.Combine(Ui.Configs, "UpdatePreferences.aygo");
            string day = Path.Combine(Ui.Configs, "UpdateDay.aygo");
            Uri saved = Urls.VersionTester;
            Urls.VersionTester = new Uri("https://app-updates.example:1/TXT/animeygotesterversion.txt");
            try
            {
                File.Delete(prefs);
                File.Delete(day);

                // First start: the default is written, and this run checks.
                int seen = Ui.Boxes.Count;
                Ui.Say("No");
                Ui.Run(() => Updates.CheckForUpdates());
                Assert.Equal(seen + 1, Ui.Boxes.Count);
                Assert.Contains("Error 006", Ui.Boxes[seen]);
                Assert.Equal("Always", File.ReadAllText(prefs));
                Assert.Equal("Monday", File.ReadAllText(day));

                // Always: every start checks.
                Ui.Say("No");
                Ui.Run(() => Updates.CheckForUpdates());
                Assert.Equal(seen + 2, Ui.Boxes.Count);

                // Once a week on another day: no check, so the queued answer stays for the next one.
                string today = DateTime.Now.DayOfWeek.ToString();
                File.WriteAllText(prefs, "Once a week");
                File.WriteAllText(day, today == "Friday" ? "Saturday" : "Friday");
                Ui.Say("No");
                Ui.Run(() => Updates.CheckForUpdates());
                Assert.Equal(seen + 2, Ui.Boxes.Count);

                // Once a week on today: checks.
                File.WriteAllText(day, today);
                Ui.Run(() => Updates.CheckForUpdates());
                Assert.Equal(seen + 3, Ui.Boxes.Count);
            }
            finally
            {
                Urls.VersionTester = saved;
            }
        }
    }
}
