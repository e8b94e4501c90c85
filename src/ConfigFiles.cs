/*
 * Reads numeric batch-export case codes keyed by name from a CaseFiles.aygo settings file, and
 * saves the NewDesign form's gallery location text to cll.aygo and to the GalleryLocation setting.
 * Both live under Documents\AYGO\Configs.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    internal static class BatchExportCases
    {
        private static string dirPath = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs";

        /// <summary>
        /// Returns -2 when the name has no stored value and the stored integer when it exceeds -1.
        /// Otherwise, including when conversion throws, it returns -1. For example, "3" gives 3 and
        /// "-5" gives -1.
        /// </summary>
        public static int SpecialCases(string name)
        {
            try
            {
                string kind = PublicFunctions.GetSettingItem(dirPath + @"\CaseFiles.aygo", name);
                if (string.IsNullOrEmpty(kind))
                {
                    return -2;
                }

                if (Conversions.ToDouble(kind) > -1d)
                {
                    return Conversions.ToInteger(kind);
                }

                return -1;
            }
            catch (Exception ex)
            {
            }

            return -1;
        }
    }
}

namespace AnimeYuGiOhCardMaker
{
    internal static class CLLocation
    {
        private static string path;

        public static void CLLSave()
        {
            try
            {                
                path = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\cll.aygo";
                // File.Create overwrites any existing file. If any step throws, the exception is
                // swallowed and GalleryLocation is never updated.
                FileStream createFile = File.Create(path);
                var text = new UTF8Encoding(true).GetBytes(My.MyProject.Forms.NewDesign.TextBox1.Text);
                createFile.Write(text, 0, text.Length);
                createFile.Close();
                My.MySettingsProperty.Settings.GalleryLocation = My.MyProject.Forms.NewDesign.TextBox1.Text;
            }
            catch (Exception ex)
            {
            }
        }
    }
}
