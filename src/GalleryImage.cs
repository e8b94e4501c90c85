/*
 * Loads an image file from disk and keeps it with its full path and its bare file name.
 */
using System;
using System.Drawing;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    public class GalleryImage
    {
        private string _FullPath;

        private string _FileName;

        private Image _Image;

        public string FullPath
        {
            get => _FullPath;
            set => _FullPath = value;
        }

        public string FileName
        {
            get => _FileName;
            set => _FileName = value;
        }

        public Image Image
        {
            get => _Image;
            set => _Image = value;
        }

        public GalleryImage(string File)
        {
            // Image.FromFile throws OutOfMemoryException for a file that GDI+ cannot read as an
            // image. That case is swallowed and leaves Image, FullPath and FileName null, so
            // callers must check Image. Other exceptions, such as one for a missing file, reach
            // the caller.
            try
            {
                this.Image = Image.FromFile(File);
                this.FullPath = File;
                this.FileName = Path.GetFileName(File);
            }
            catch (OutOfMemoryException ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
