using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.IO;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Drawing.Text;


namespace AnimeYuGiOhCardMaker
{
    internal static class PublicFunctions
    {
        /// <summary>
        /// Returns the string part of the setting StreamReader is reading
        /// </summary>
        public static string GetSettingItem(string File, string Identifier)
        {
            StreamReader reader = new StreamReader(File);
            string Result = "";

            // Every line is read, so the last match wins; no match returns empty.
            while (reader.Peek() != -1)
            {
                string Line = reader.ReadLine();
                // Case-insensitive match; the value skips the colon and one more character, so
                // "Theme: Dark" gives "Dark" and "Theme:" gives "".
                if (Line.ToLower().StartsWith((Identifier.ToLower() + ":")))
                    Result = Line.Substring(Math.Min(Identifier.Length + 2, Line.Length));
            }

            reader.Close();
            return Result;
        }
    }
}
