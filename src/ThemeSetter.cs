/*
 * Applies a dark or light colour scheme to the NewDesign form and its text boxes and buttons, then
 * passes the choice on to Themes.LoadTheme.
 */
using System.Drawing;
using System.Windows.Forms;
using AnimeYuGiOhCardMaker.My;
using Microsoft.VisualBasic.CompilerServices;
namespace AnimeYuGiOhCardMaker
{
    internal static class ThemeSetter
    {
        private static Color DarkBackColor { get; set; } = Color.DarkGray;

        private static Color LightBackColor { get; set; } = Color.Transparent;

        /// <summary>
        /// Only the immediate Controls collections of the form and of TabControl1 are scanned, so a
        /// TextBox or Button inside any other container keeps its colours.
        /// </summary>
        internal static void LoadTheme(ref bool darkMode)
        {
            if (darkMode)
            {
                MyProject.Forms.NewDesign.BackColor = DarkBackColor;
                MyProject.Forms.NewDesign.TabControl1.BackColor = DarkBackColor;
                foreach (var item in MyProject.Forms.NewDesign.Controls)
                {
                    if (item is TextBox | item is Button)
                    {
                        ((Control)item).BackColor = DarkBackColor;
                        ((Control)item).ForeColor = Color.White;
                    }
                }
                foreach (var item in MyProject.Forms.NewDesign.TabControl1.Controls)
                {
                    if (item is TextBox | item is Button)
                    {
                        ((Control)item).BackColor = DarkBackColor;
                        ((Control)item).ForeColor = Color.White;
                    }
                }
                // The caller's variable is passed on by ref, so any change Themes makes to it
                // reaches the caller.
                Themes.LoadTheme(ref darkMode);
            }
            else
            {
                MyProject.Forms.NewDesign.BackColor = SystemColors.Control;
                foreach (var item in MyProject.Forms.NewDesign.Controls)
                {
                    if (item is TextBox | item is Button)
                    {
                        // A text box takes no transparent background.
                        ((Control)item).BackColor = item is TextBox ? SystemColors.Window : LightBackColor;
                        ((Control)item).ForeColor = Color.Black;
                    }
                }
                // A fresh false local is passed instead of darkMode, which is already false here,
                // so the caller's variable is not handed to Themes.
                bool darkMode1 = false;
                Themes.LoadTheme(ref darkMode1);
            }
        }
    }
}
