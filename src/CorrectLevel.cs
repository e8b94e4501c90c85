/*
 * Shows the level, rank or negative-level picture on the NewDesign form, based on the saved
 * settings. A card qualifies when NoMonster is 0 or CardID is 13, 14 or 18. LevelType then picks
 * the image family ("N" for Level, "X" for Rank, "D" for Neg), and Level picks the number within
 * that family. If the card does not qualify, or the type or number matches no case, LevelRankBox
 * keeps whatever image it already had. The box is repainted on every call either way.
 */
using AnimeYuGiOhCardMaker.My;
using Microsoft.VisualBasic.CompilerServices;
namespace AnimeYuGiOhCardMaker
{
    /// <summary>
    /// Keeps no state of its own: everything it reads lives in the application settings, and
    /// everything it writes goes to the single NewDesign form instance.
    /// </summary>
    internal static class CorrectLevel
    {
        /// <summary>
        /// Takes no arguments and reads LevelType, Level, NoMonster and CardID at call time, so
        /// those settings must already be saved when it runs for the picture to match them.
        /// </summary>
        public static void CheckTheLevel()
        {
            // The single | evaluates all four tests before combining them, which gives the same
            // result as ||. Example: NoMonster 1 with CardID 14 still qualifies, while NoMonster 1
            // with CardID 12 skips every switch and only the refresh at the end runs.
            if (MySettingsProperty.Settings.NoMonster == 0 | MySettingsProperty.Settings.CardID == 13 | MySettingsProperty.Settings.CardID == 14 | MySettingsProperty.Settings.CardID == 18)
            {
                // LevelType is converted to a string and compared with C# ==, which is exact and
                // case-sensitive. So "n" or "N " matches none of the three branches and leaves the
                // image unchanged.
                if (Conversions.ToString(MySettingsProperty.Settings.LevelType) == "N")
                {
                    // Level is matched by exact value. Zero, negative numbers and anything above
                    // 14 hit no case, and with no default branch the previous image stays in the
                    // box.
                    switch (MySettingsProperty.Settings.Level)
                    {
                        case 1:
                        {
                            // Example: LevelType "N" with Level 1 shows Level1. Each following
                            // case raises both the number and the resource name by one, up to
                            // Level13.
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level1;
                            break;
                        }

                        case 2:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level2;
                            break;
                        }

                        case 3:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level3;
                            break;
                        }

                        case 4:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level4;
                            break;
                        }

                        case 5:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level5;
                            break;
                        }

                        case 6:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level6;
                            break;
                        }

                        case 7:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level7;
                            break;
                        }

                        case 8:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level8;
                            break;
                        }

                        case 9:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level9;
                            break;
                        }

                        case 10:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level10;
                            break;
                        }

                        case 11:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level11;
                            break;
                        }

                        case 12:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level12;
                            break;
                        }

                        case 13:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Level13;
                            break;
                        }

                        case 14:
                        {
                            // Only the "N" family reaches 14, and its 14th image is LevelQ rather
                            // than a numbered one.
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.LevelQ;
                            break;
                        }
                    }
                }
                else if (Conversions.ToString(MySettingsProperty.Settings.LevelType) == "X")
                {
                    // Rank images run from 1 to 13. A Level of 14 under "X" matches nothing, so a
                    // picture left from an earlier call stays visible.
                    switch (MySettingsProperty.Settings.Level)
                    {
                        case 1:
                        {
                            // Example: LevelType "X" with Level 4 reaches the fourth case and
                            // shows Rank4.
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank1;
                            break;
                        }

                        case 2:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank2;
                            break;
                        }

                        case 3:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank3;
                            break;
                        }

                        case 4:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank4;
                            break;
                        }

                        case 5:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank5;
                            break;
                        }

                        case 6:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank6;
                            break;
                        }

                        case 7:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank7;
                            break;
                        }

                        case 8:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank8;
                            break;
                        }

                        case 9:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank9;
                            break;
                        }

                        case 10:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank10;
                            break;
                        }

                        case 11:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank11;
                            break;
                        }

                        case 12:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank12;
                            break;
                        }

                        case 13:
                        {
                            // Rank13 is the highest image in this family; supporting a higher
                            // number needs both a new case and a matching resource.
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Rank13;
                            break;
                        }
                    }
                }
                else if (Conversions.ToString(MySettingsProperty.Settings.LevelType) == "D")
                {
                    // Neg images follow the same 1 to 13 range as Rank, and a Level outside it
                    // also leaves the box untouched.
                    switch (MySettingsProperty.Settings.Level)
                    {
                        case 1:
                        {
                            // Example: LevelType "D" with Level 1 shows Neg1, the lowest image of
                            // this family.
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg1;
                            break;
                        }

                        case 2:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg2;
                            break;
                        }

                        case 3:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg3;
                            break;
                        }

                        case 4:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg4;
                            break;
                        }

                        case 5:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg5;
                            break;
                        }

                        case 6:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg6;
                            break;
                        }

                        case 7:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg7;
                            break;
                        }

                        case 8:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg8;
                            break;
                        }

                        case 9:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg9;
                            break;
                        }

                        case 10:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg10;
                            break;
                        }

                        case 11:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg11;
                            break;
                        }

                        case 12:
                        {
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg12;
                            break;
                        }

                        case 13:
                        {
                            // Neg13 closes the "D" branch, with the same upper limit as the "X"
                            // branch.
                            MyProject.Forms.NewDesign.LevelRankBox.Image = AnimeYuGiOhCardMaker.My.Resources.Resources.Neg13;
                            break;
                        }
                    }
                }
            }
            // Refresh sits outside the qualifying test, so the box is repainted at once even when
            // no image was assigned, showing whatever it already holds.
            MyProject.Forms.NewDesign.LevelRankBox.Refresh();
        }
    }
}
