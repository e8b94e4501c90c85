using System;
using System.IO;
using System.Linq;
using AnimeYuGiOhCardMaker.My;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// The start-up check follows UpdatePreferences.aygo and UpdateDay.aygo, which the first start
    /// and the main window's ComboBox1/ComboBox2 write. Whether it checked is seen by the retry
    /// prompt of a server that does not answer.
    /// </summary>
    public class UpdatePreferenceTest
    {
        [Fact]
        public void StartUpCheckFollowsThePreferenceFiles()
        {
            string prefs = Path.Combine(Ui.Configs, "UpdatePreferences.aygo");
            string day = Path.Combine(Ui.Configs, "UpdateDay.aygo");
            NewDesign main = Ui.Get(() => MyProject.Forms.NewDesign);
            Uri saved = Urls.VersionTester;
            Urls.VersionTester = new Uri("https://app-updates.example:1/TXT/animeygotesterversion.txt");
            try
            {
                File.Delete(prefs);
                File.Delete(day);

                // First start: the defaults are written, and this run checks.
                int seen = Ui.Boxes.Count;
                Ui.Say("No");
                Ui.Run(() => Updates.CheckForUpdates());
                Assert.Equal(seen + 1, Ui.Boxes.Count);
                Assert.Contains("Error 006", Ui.Boxes[seen]);
                Assert.Equal("Always", File.ReadAllText(prefs));
                Assert.Equal("Monday", File.ReadAllText(day));

                // Once a week on another day: no check, so the queued answer stays for the next one.
                string today = DateTime.Now.DayOfWeek.ToString();
                Ui.Run(() =>
                {
                    // Through Always, so that the choice is a change whatever the window showed.
                    main.ComboBox1.SelectedIndex = 0;
                    main.ComboBox1.SelectedIndex = 1;
                    main.ComboBox2.SelectedItem = main.ComboBox2.Items.Cast<string>().First(d => d != today && !Equals(d, main.ComboBox2.SelectedItem));
                });
                Assert.Equal("Once a week", File.ReadAllText(prefs));
                Assert.True(Ui.Get(() => main.ComboBox2.Enabled));
                Ui.Say("No");
                Ui.Run(() => Updates.CheckForUpdates());
                Assert.Equal(seen + 1, Ui.Boxes.Count);

                // Once a week on today: checks.
                Ui.Run(() => main.ComboBox2.SelectedItem = today);
                Assert.Equal(today, File.ReadAllText(day));
                Ui.Run(() => Updates.CheckForUpdates());
                Assert.Equal(seen + 2, Ui.Boxes.Count);

                // Always: checks whatever the day.
                Ui.Run(() => main.ComboBox1.SelectedIndex = 0);
                Assert.Equal("Always", File.ReadAllText(prefs));
                Assert.False(Ui.Get(() => main.ComboBox2.Enabled));
                Ui.Say("No");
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
