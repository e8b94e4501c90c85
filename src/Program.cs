using System;
using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    internal static class Program
    {
        /// <summary>
        /// Runs the main window through its default instance, which every class reaches it by,
        /// and keeps the settings on the way out as Visual Basic does.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(My.MyProject.Forms.NewDesign);
            My.MySettingsProperty.Settings.Save();
        }
    }
}
