using System;
using System.Drawing;
using System.IO;
using AnimeYuGiOhCardMaker.My;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// Opens the program's main window as a returning user: the files of an earlier start are in
    /// place, and the update check is set to a day other than today, so nothing goes online.
    /// </summary>
    public static class Editor
    {
        static Editor()
        {
            Art.OnePerName();
        }

        public static string Gallery => Path.Combine(Ui.Configs, "..", "Gallery");

        public static NewDesign Open()
        {
            Ui.Forget();
            return Ui.Get(() =>
            {
                if (!MyProject.Forms.NewDesign.Visible)
                {
                    Directory.CreateDirectory(Gallery);
                    File.WriteAllText(Path.Combine(Ui.Configs, "Theme.aygo"), "0");
                    File.WriteAllText(Path.Combine(Ui.Configs, "feedback.aygo"), "True");
                    File.WriteAllText(Path.Combine(Ui.Configs, "cll.aygo"), Path.GetFullPath(Gallery));
                    NoUpdateCheck();
                    MyProject.Forms.NewDesign.Show();
                }

                return MyProject.Forms.NewDesign;
            });
        }

        /// <summary>
        /// Drops the editor for a fresh one on the next Open, as a monster card: a test that went
        /// into link mode may leave it unable to paint.
        /// </summary>
        public static void Replace()
        {
            Ui.Run(() =>
            {
                MySettingsProperty.Settings.CardID = 1;
                MyProject.Forms.NewDesign.Dispose();
            });
        }

        public static void NoUpdateCheck()
        {
            Directory.CreateDirectory(Ui.Configs);
            File.WriteAllText(Path.Combine(Ui.Configs, "UpdatePreferences.aygo"), "Once a week");
            File.WriteAllText(Path.Combine(Ui.Configs, "UpdateDay.aygo"), DateTime.Now.AddDays(1).DayOfWeek.ToString());
        }

        /// <summary>A picture of the given size (and colour) in a file, to choose in a file dialog.</summary>
        public static string Picture(string name, int width, int height, Color colour = default(Color))
        {
            string path = Path.GetFullPath(Path.Combine(Ui.Configs, "..", name));
            using (var bmp = new Bitmap(width, height))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    g.Clear(colour);
                }

                bmp.Save(path);
            }

            return path;
        }
    }
}
