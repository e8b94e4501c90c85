/*
 * Persists the chosen background theme as a number in a text file under the Documents folder, and
 * later applies it to the NewDesign form held by MyProject.Forms. SaveTheme writes the id.
 * LoadTheme reads the whole file and maps the exact text "0" to "20" to a light or dark background
 * image. It also records the id in the form's tID field and then sets the Title label colour
 * through GetColour. LoadTheme needs the file to exist already, so a SaveTheme call or an existing
 * file must come first.
 */
using AnimeYuGiOhCardMaker.My;
using AnimeYuGiOhCardMaker.My.Resources;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    /// <summary>
    /// Holds no fields of its own; the only state it touches is the theme file and the background,
    /// tID and Title of the NewDesign form.
    /// </summary>
    internal static class Themes
    {
        /// <summary>
        /// Stores id as its decimal text, so any int is written, including negatives or values
        /// above 20 that LoadTheme later leaves unmatched; for example, id 12 writes the two
        /// characters 12.
        /// </summary>
        public static void SaveTheme(int id)
        {
            // Save theme id to file
            if (!File.Exists(MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\Theme.aygo"))
            {
                // WriteAllText creates the file when it is missing, but not the AYGO\Configs
                // folders, so it throws DirectoryNotFoundException if they are absent.
                File.WriteAllText(MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\Theme.aygo", id.ToString());
            }
            else
            {
                // For an existing file the earlier content is replaced rather than appended, so
                // after every save the file holds just one id.
                File.WriteAllText(MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\Theme.aygo", id.ToString());
            }
        }

        /// <summary>
        /// darkTheme is only read and never assigned, so the caller's variable is left as it was;
        /// true selects the Dark_ image of each pair, false the plain one.
        /// </summary>
        public static void LoadTheme([Optional, DefaultParameterValue(false)] ref bool darkTheme)
        {
            // Reads the whole file with no trimming, so the text must equal a case label exactly:
            // a file holding 3 followed by a newline matches no case. A missing file or folder
            // makes ReadAllText throw, and nothing in this method catches it.
            string themeId = File.ReadAllText(MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\Theme.aygo");
            // Text outside "0" to "20" matches no case: the background and tID keep their previous
            // values, yet the title colour at the end is still recomputed from that old tID.
            switch (themeId ?? "")
            {
                // Every case follows the same pattern: the background picked by darkTheme, then
                // tID set to the number in the case label, which GetColour reads after the switch.
                case "0":
                    {
                        // Only the background depends on this flag; tID and the title colour come
                        // out the same in light and dark mode.
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Default;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Default;
                        }

                        // tID is the value GetColour tests, so it has to be set here, before the
                        // colour assignment that follows the switch.
                        MyProject.Forms.NewDesign.tID = 0;
                        break;
                    }

                case "1":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Turquoise;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Turquoise;
                        }

                        MyProject.Forms.NewDesign.tID = 1;
                        break;
                    }

                case "2":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Green_Sea;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Green_Sea;
                        }

                        MyProject.Forms.NewDesign.tID = 2;
                        break;
                    }

                case "3":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Emerald;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Emerald;
                        }

                        MyProject.Forms.NewDesign.tID = 3;
                        break;
                    }

                // Here and in several later cases the dark and light resource names differ by more
                // than the Dark_ prefix, such as double versus single underscores. Each must match
                // its generated Resources property exactly, or the code does not compile.
                case "4":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Nephritis__Green_;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Nephritis_Green;
                        }

                        MyProject.Forms.NewDesign.tID = 4;
                        break;
                    }

                case "5":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Peter_River__Blue_;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Peter_River_Blue;
                        }

                        MyProject.Forms.NewDesign.tID = 5;
                        break;
                    }

                case "6":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Belize_Hole__Blue_;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Belize_Hole_Blue;
                        }

                        MyProject.Forms.NewDesign.tID = 6;
                        break;
                    }

                case "7":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Amethyst;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Amethyst;
                        }

                        MyProject.Forms.NewDesign.tID = 7;
                        break;
                    }

                case "8":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Wisteria__Purple_;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Wisteria_Purple;
                        }

                        MyProject.Forms.NewDesign.tID = 8;
                        break;
                    }

                // Theme 9 is one of the two ids for which GetColour returns White, so the title
                // turns white on this background in both modes.
                case "9":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Wet_Asphalt;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Wet_Asphalt;
                        }

                        MyProject.Forms.NewDesign.tID = 9;
                        break;
                    }

                // Theme 10 is the other id that gives a white title; from 11 onwards the title
                // goes back to black.
                case "10":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Midnight_Blue;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Midnight_Blue;
                        }

                        MyProject.Forms.NewDesign.tID = 10;
                        break;
                    }

                case "11":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Sun_Flower;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Sun_Flower;
                        }

                        MyProject.Forms.NewDesign.tID = 11;
                        break;
                    }

                case "12":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Orange;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Orange;
                        }

                        MyProject.Forms.NewDesign.tID = 12;
                        break;
                    }

                case "13":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Carrot;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Carrot;
                        }

                        MyProject.Forms.NewDesign.tID = 13;
                        break;
                    }

                case "14":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Pumpkin;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Pumpkin;
                        }

                        MyProject.Forms.NewDesign.tID = 14;
                        break;
                    }

                case "15":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Auzarin__Red_;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Auzarin_Red;
                        }

                        MyProject.Forms.NewDesign.tID = 15;
                        break;
                    }

                case "16":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Pomegranate;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Pomegranate;
                        }

                        MyProject.Forms.NewDesign.tID = 16;
                        break;
                    }

                case "17":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Clouds;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Clouds;
                        }

                        MyProject.Forms.NewDesign.tID = 17;
                        break;
                    }

                case "18":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Silver;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Silver;
                        }

                        MyProject.Forms.NewDesign.tID = 18;
                        break;
                    }

                case "19":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Concrete;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Concrete;
                        }

                        MyProject.Forms.NewDesign.tID = 19;
                        break;
                    }

                // Last recognised id; SaveTheme accepts larger numbers, but 21 or more match
                // nothing here and leave the previous theme in place.
                case "20":
                    {
                        if (darkTheme == true)
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources.Dark_Asbestos;
                        }
                        else
                        {
                            MyProject.Forms.NewDesign.BackgroundImage = Resources._Asbestos;
                        }

                        MyProject.Forms.NewDesign.tID = 20;
                    }

                    // This break sits after the block instead of inside it, which has the same
                    // effect: control leaves the switch once tID is 20.
                    break;
            }

            // Runs after every path through the switch, matched or not. For example, file text 10
            // sets tID to 10 and GetColour gives White, while text 13 sets tID to 13 and gives
            // Black.
            MyProject.Forms.NewDesign.Title.ForeColor = GetColour(ref MyProject.Forms.NewDesign.tID);
        }

        /// <summary>
        /// Maps a theme id to the title text colour. themeID is passed by ref but never written, so
        /// the caller's tID is unchanged.
        /// </summary>
        private static System.Drawing.Color GetColour(ref int themeID)
        {
            System.Drawing.Color colour;
            switch (themeID)
            {
                // The two stacked labels let ids 9 and 10 share the White branch.
                case 9:
                case 10:
                    {
                        colour = System.Drawing.Color.White;
                        break;
                    }

                // Every other int, including negatives and ids above 20, gets Black.
                default:
                    {
                        colour = System.Drawing.Color.Black;
                        break;
                    }
            }

            return colour;
        }
    }
}
