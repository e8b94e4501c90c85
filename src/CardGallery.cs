/*
 * Lists the image files found in the GalleryLocation setting as thumbnails in a list view,
 * previews the selected one, and lets the user open, delete, find or refresh entries. Loading runs
 * on a BackgroundWorker: DoWork scans the folder and reports each matching file, and
 * ProgressChanged, on the UI thread, adds its thumbnail to imgList and a list item that points at
 * it by index. Load, Refresh and Delete all go through ReloadListView, which clears items and
 * images together before a new scan. A reload asked for mid-scan is deferred through reloadPending
 * until RunWorkerCompleted. Most handlers swallow their exceptions, such as when nothing is
 * selected.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class CardGallery : Form
    {
        /// <summary>
        /// The Load hook, image list and thumbnail size are set before InitializeComponent;
        /// CardGallery_Load applies them once the controls exist.
        /// </summary>
        public CardGallery()
        {
            Load += CardGallery_Load;
            imgList = new ImageList();
            imgSize = new Size(120, 174);

            // This call is required by the designer.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Item image indexes are positions in this list, so it must be emptied whenever the items
        /// are.
        /// </summary>
        private ImageList imgList;
        private readonly Size imgSize;
        /// <summary>
        /// Set when a reload is requested during a scan; RunWorkerCompleted clears it and starts
        /// the reload.
        /// </summary>
        private bool reloadPending;

        private void CardGallery_Load(object sender, EventArgs e)
        {
            ListView1.SmallImageList = imgList;
            ListView1.LargeImageList = imgList;
            imgList.ImageSize = imgSize;
            imgList.ColorDepth = ColorDepth.Depth32Bit;
            // Both flags must be on before RunWorkerAsync, or ReportProgress and CancelAsync throw
            // InvalidOperationException.
            BackgroundWorker1.WorkerReportsProgress = true;
            BackgroundWorker1.WorkerSupportsCancellation = true;
            ReloadListView();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Process.Start(My.MySettingsProperty.Settings.GalleryLocation);
        }

        private void ListView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Unlike the preview, this path is joined with a literal backslash.
                Process.Start(My.MySettingsProperty.Settings.GalleryLocation + @"\" + ListView1.FocusedItem.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A real path: Mono's PictureBox loads it through GDI+, which takes no backslashes.
                // Moving the selection raises this twice, first with nothing selected: that throws
                // here and is ignored, so the preview is loaded once (Mono's PictureBox loads
                // nothing when its location is set again while it loads).
                PictureBox1.ImageLocation = Path.Combine(My.MySettingsProperty.Settings.GalleryLocation, ListView1.SelectedItems[0].Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            try
            {
                // With no ImageLocation set, Process.Start throws and the prompt below asks for a
                // selection.
                Process.Start(PictureBox1.ImageLocation);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Select an image first!", MsgBoxStyle.Exclamation);
                ProjectData.ClearProjectError();
            }
        }

        private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ListView1.GetItemAt(MousePosition.X, MousePosition.Y);
                // The list is then rebuilt from disk rather than edited, so item and image indexes
                // stay in step.
                File.Delete(My.MySettingsProperty.Settings.GalleryLocation + @"\" + ListView1.FocusedItem.Text);
                ReloadListView();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ListView1.GetItemAt(MousePosition.X, MousePosition.Y);
                Process.Start(My.MySettingsProperty.Settings.GalleryLocation + @"\" + ListView1.FocusedItem.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void ContextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Cancelling suppresses the whole menu, Refresh and Find included, while nothing is
            // selected.
            if (ListView1.SelectedItems.Count == 0)
                e.Cancel = true;
        }

        public void ClearStuff()
        {
            try
            {
                // Both lists are emptied together so the next scan's indexes start at 0 in each.
                ListView1.Items.Clear();
                imgList.Images.Clear();
                PictureBox1.Image = My.Resources.Resources.SelectImage;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
        }

        public void ReloadListView()
        {
            // RunWorkerAsync throws if the worker is still busy, so a reload asked for while one
            // is loading cancels it and starts once it has completed.
            if (BackgroundWorker1.IsBusy)
            {
                reloadPending = true;
                BackgroundWorker1.CancelAsync();
                return;
            }
            ClearStuff();
            BackgroundWorker1.RunWorkerAsync();
        }

        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only the folder's top level is listed; an exception here is caught by the worker and
            // passed to RunWorkerCompleted as e.Error.
            string[] Files = Directory.GetFiles(My.MySettingsProperty.Settings.GalleryLocation);
            foreach (string File in Files)
            {
                // Checked once per file, so CancelAsync stops the scan before its next report.
                if (BackgroundWorker1.CancellationPending)
                    return;
                // Matching is by caseless substring anywhere in the path, so "a.PNG" is listed.
                string lower = File.ToLower();
                if (lower.Contains(".jpg") | lower.Contains(".png") | lower.Contains(".jpeg") | lower.Contains(@".bmp"))
                {
                    // Example: 10 files with 4 already listed gives round(100 / 7) = 14. The
                    // GalleryImage built here reaches ProgressChanged as UserState.
                    BackgroundWorker1.ReportProgress((int)Math.Round(100d / (Files.Count() + 1 - ListView1.Items.Count)), new GalleryImage(File));
                }
            }
        }

        private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Adding the image first makes Count - 1 its index, which the new item takes.
            var Result = (GalleryImage)e.UserState;
            imgList.Images.Add(Result.Image);
            ListView1.Items.Add(Result.FileName, imgList.Images.Count - 1);
        }

        private void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Here the worker is no longer busy, so the deferred ReloadListView starts a fresh
            // scan instead of being deferred again.
            if (reloadPending)
            {
                reloadPending = false;
                ReloadListView();
            }
        }

        private void RefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReloadListView();
        }

        private void ToolStripTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // FindItemWithText returns the first item whose text begins with the typed text,
                // ignoring case; with no match nothing changes.
                var found = ListView1.FindItemWithText(ToolStripTextBox1.Text);
                if (found != null)
                {
                    // Focused too: Open and Delete act on the focused item.
                    found.Focused = true;
                    found.Selected = true;
                    found.EnsureVisible();
                }
            }
        }
    }
}
