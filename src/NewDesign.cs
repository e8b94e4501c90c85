/*
 * Runs the main card-editor window. Its buttons and text boxes write the card's level, level type,
 * attribute and four text values into the shared My.Settings store, then hand the redrawing of the
 * layered picture boxes to CorrectLevel, CardFeatures or InitialiseLink. Saving, loading and
 * exporting read that same store and those layers back. ExportCard copies this form's images,
 * visibility and text into a separate ExportedCard form and draws its layers, bottom first, into
 * one bitmap in the gallery folder. NewDesign_Load runs once before the user can act: it creates
 * missing config files, loads the theme and gallery path, checks for updates and restores a stored
 * login.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    public partial class NewDesign : Form
    {
        /// <summary>
        /// The Synchronized setters take a lock on the form instance while the field is swapped;
        /// the getters take no lock.
        /// </summary>
        internal virtual PictureBox DEFI
        {
            get
            {
                return _DEFI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DEFI = value;
            }
        }

        internal virtual PictureBox ATKI
        {
            get
            {
                return _ATKI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ATKI = value;
            }
        }

        internal virtual PictureBox CardImage
        {
            get
            {
                return _CardImage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate for the same method and target compares equal to the one added
                // before, so -= detaches the handler from the old box before it is attached to the
                // new one, and a box never carries it twice.
                MouseEventHandler EventHandler = new MouseEventHandler(BrowseImageToolStripMenuItem_Click);
                if (_CardImage is object)
                {
                    _CardImage.MouseDoubleClick -= EventHandler;
                }

                _CardImage = value;
                if (_CardImage is object)
                {
                    _CardImage.MouseDoubleClick += EventHandler;
                }
            }
        }

        internal virtual PictureBox AttributeLayer
        {
            get
            {
                return _AttributeLayer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AttributeLayer = value;
            }
        }

        internal virtual PictureBox LevelRankBox
        {
            get
            {
                return _LevelRankBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LevelRankBox = value;
            }
        }

        internal virtual PictureBox Template
        {
            get
            {
                return _Template;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Template = value;
            }
        }

        public NewDesign()
        {
            Load += NewDesign_Load;
            MouseDown += NewDesign_MouseDown;
            MouseUp += NewDesign_MouseUp;
            MouseMove += NewDesign_MouseMove;
            Shown += NewDesign_Shown;
            FormClosing += NewDesign_FormClosing;
            IsReady = false;
            fntCol = new PrivateFontCollection();
            // colour starts black, the same value Btn_Reset_Click restores, and is the one colour
            // SetTextColour gives all four value boxes.
            colour = Color.Black;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even when disposing the component list
            // throws.
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void Btn_Lvl1_Click(object sender, EventArgs e)
        {
            // Each level button only stores its number in the shared settings and leaves the
            // drawing to CorrectLevel.CheckTheLevel; buttons 1 to 13 differ only in that value.
            My.MySettingsProperty.Settings.Level = 1;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl2_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 2;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl3_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 3;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl4_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 4;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl5_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 5;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl6_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 6;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl7_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 7;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl8_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 8;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl9_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 9;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl10_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 10;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl11_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 11;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl12_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 12;
            CorrectLevel.CheckTheLevel();
        }

        private void Btn_Lvl13_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Level = 13;
            CorrectLevel.CheckTheLevel();
        }

        // XyzLevel is 1 only for ranks, as LSCard.LoadCard reads it back.
        private void lvl_norm_Click(object sender, EventArgs e)
        {
            // The type letter 'N', 'X' or 'D' is stored apart from Level, so a later level button
            // keeps the chosen type and changes only the number.
            My.MySettingsProperty.Settings.LevelType = 'N';
            My.MySettingsProperty.Settings.XyzLevel = 0;
            CorrectLevel.CheckTheLevel();
        }

        private void lvl_xyz_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.LevelType = 'X';
            My.MySettingsProperty.Settings.XyzLevel = 1;
            CorrectLevel.CheckTheLevel();
        }

        private void lvl_neg_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.LevelType = 'D';
            My.MySettingsProperty.Settings.XyzLevel = 0;
            CorrectLevel.CheckTheLevel();
        }

        // AttributeID and image as LSCard.LoadCard maps them.
        private void Btn_Earth_Click(object sender, EventArgs e)
        {
            SetAttribute(1, My.Resources.Resources.Earth);
        }

        private void Btn_Water_Click(object sender, EventArgs e)
        {
            SetAttribute(2, My.Resources.Resources.Water);
        }

        private void Btn_Fire_Click(object sender, EventArgs e)
        {
            SetAttribute(3, My.Resources.Resources.Fire);
        }

        private void Btn_Wind_Click(object sender, EventArgs e)
        {
            SetAttribute(4, My.Resources.Resources.Wind);
        }

        private void Btn_Dark_Click(object sender, EventArgs e)
        {
            SetAttribute(5, My.Resources.Resources.Dark);
        }

        private void Btn_Light_Click(object sender, EventArgs e)
        {
            SetAttribute(6, My.Resources.Resources.Light);
        }

        private void Btn_Divine_Click(object sender, EventArgs e)
        {
            SetAttribute(7, My.Resources.Resources.Divine);
        }

        private void SetAttribute(int id, Image img)
        {
            // The id, the CustomAttr flag and the shown image are set together here, so a built-in
            // pick always clears CustomAttr.
            My.MySettingsProperty.Settings.AttributeID = id;
            My.MySettingsProperty.Settings.CustomAttr = false;
            AttributeLayer.Image = img;
        }

        // The values are kept as typed; LSCard.SaveCard writes them.
        private void ATKText_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.ATKValue = ATKText.Text;
        }

        private void DEFText_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.DEFValue = DEFText.Text;
        }

        private void BlueText_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.BlueValue = BlueText.Text;
        }

        private void RedText_TextChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.RedValue = RedText.Text;
        }

        private void Btn_Symbols_Click(object sender, EventArgs e)
        {
            // DEFI copies ATKI's new state instead of toggling itself, so the two symbols match
            // afterwards even if they differed before.
            ATKI.Visible = !ATKI.Visible;
            DEFI.Visible = ATKI.Visible;
        }

        private void ColourSwatches_MouseMove(object sender, MouseEventArgs e)
        {
            // The pointer position, relative to ColourSwatches, is kept for the Click handler,
            // whose EventArgs carry no coordinates.
            colX = e.X;
            colY = e.Y;
            // Clr_HighLight is centred on the pointer in the coordinates of the swatch box's
            // parent: with the box at Left 100, colX 20 and a highlight 10 wide, its left edge
            // goes to 115.
            Clr_HighLight.Location = new Point(ColourSwatches.Left + colX - Clr_HighLight.Width / 2, ColourSwatches.Top + colY - Clr_HighLight.Height / 2);
        }

        // The swatch image fills the box, so the point is scaled onto the image.
        private void ColourSwatches_Click(object sender, EventArgs e)
        {
            try
            {
                Bitmap swatches = (Bitmap)ColourSwatches.Image;
                // Multiplying before dividing keeps integer precision: in a box 200 wide holding
                // an image 400 wide, colX 50 reads pixel 50 * 400 / 200 = 100.
                colour = swatches.GetPixel(colX * swatches.Width / ColourSwatches.Width, colY * swatches.Height / ColourSwatches.Height);
                SetTextColour();
            }
            catch (Exception ex)
            {
                // colour is assigned only after GetPixel succeeds. A failure such as an empty box,
                // a non-bitmap image or a point outside the bitmap is dropped, and colour keeps
                // its last value.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Btn_ColorPick_Click(object sender, EventArgs e)
        {
            // Only OK changes the colour; closing the dialog any other way leaves the text as it
            // was.
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                colour = ColorDialog1.Color;
                SetTextColour();
            }
        }

        private void Btn_Reset_Click(object sender, EventArgs e)
        {
            colour = Color.Black;
            SetTextColour();
        }

        private void SetTextColour()
        {
            // ExportCard later copies each box's ForeColor onto the exported labels, so the colour
            // set here is the one the exported card shows.
            ATKText.ForeColor = colour;
            DEFText.ForeColor = colour;
            BlueText.ForeColor = colour;
            RedText.ForeColor = colour;
        }

        private void CardImage_ChooseImage(object sender, EventArgs e)
        {
            // Opens the image menu at the pointer's screen position.
            ChangeImgMenu.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void CardImage_ChooseImage2(object sender, MouseEventArgs e)
        {
            // Same as CardImage_ChooseImage, with a MouseEventArgs signature so mouse events can
            // be wired to it too.
            ChangeImgMenu.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void AddIcon_MouseEnter(object sender, EventArgs e)
        {
            // The add icon's picture is swapped for hover, leave and press; leaving also brings
            // back the normal picture after a press.
            AddIcon.Image = My.Resources.Resources.AddIconHighLight;
        }

        private void AddIcon_MouseLeave(object sender, EventArgs e)
        {
            AddIcon.Image = My.Resources.Resources.AddIcon;
        }

        private void AddIcon_MouseLeave(object sender, MouseEventArgs e)
        {
            // Same as the EventArgs overload; this signature lets a mouse event be wired to it.
            AddIcon.Image = My.Resources.Resources.AddIcon;
        }

        private void AddIcon_MouseDown(object sender, MouseEventArgs e)
        {
            AddIcon.Image = My.Resources.Resources.AddIconPress;
        }

        /// <summary>
        /// Redraws the image onto itself with its alpha scaled by opacity (0 to 1).
        /// </summary>
        private void SetImgOpacity(Image img, float opacity)
        {
            // The copy is the source to draw from, because img itself is cleared and redrawn.
            // Graphics.FromImage throws for images with an indexed pixel format.
            using (Bitmap copy = new Bitmap(img))
            using (Graphics g = Graphics.FromImage(img))
            using (ImageAttributes attributes = new ImageAttributes())
            {
                // A new ColorMatrix is the identity, and Matrix33 scales only alpha: with opacity
                // 0.5, a pixel of alpha 255 is drawn at about 127, and its colour channels are
                // unchanged.
                attributes.SetColorMatrix(new ColorMatrix { Matrix33 = opacity });
                // Clearing to transparent first makes the scaled pixels replace the old ones
                // instead of blending over them.
                g.Clear(Color.Transparent);
                g.DrawImage(copy, new Rectangle(0, 0, img.Width, img.Height), 0, 0, img.Width, img.Height, GraphicsUnit.Pixel, attributes);
            }
        }

        private void CustomCard_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog1.Filter = "Image Files (*.jpg, *.gif, *.png, *.bmp)|*.jpg;*.gif;*.png;*.bmp|JPEG Files (*.jpg, *.jpeg)|*.jpg;*.jpeg|PNG Files (*.png)|*.png|BMP Files (*.bmp)|*.bmp|GIF Files (*.gif)|*.gif";
                OpenFileDialog1.Title = "Custom Layout";
                // Any result other than Cancel counts as a choice.
                if (OpenFileDialog1.ShowDialog() != DialogResult.Cancel)
                {
                    // Image.FromFile keeps the file open for as long as the image lives. The five
                    // check-box states go to Card_Custom only after the new template is in place.
                    Template.Image = Image.FromFile(OpenFileDialog1.FileName);
                    CardFeatures.Card_Custom(lblHideATK.Checked, lblHideDEF.Checked, lblHideLevels.Checked, lblHideAttributes.Checked, lblHidePendulum.Checked);
                }
            }
            catch (Exception ex)
            {
                // A failed load, such as an unreadable file, is dropped without a message, and the
                // previous template stays.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        // LinkList holds the markers in SetLink's order: UL, U, UR, R, BR, B, BL, L.
        private void LinkList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every item's state is passed to SetLink, not only the one that changed, so the
            // markers are brought in line with the whole list each time.
            for (int i = 0; i < LinkList.Items.Count; i++)
            {
                InitialiseLink.SetLink(i, LinkList.GetItemChecked(i));
            }
        }

        private void Link_Markers_Click(object sender, EventArgs e)
        {
            // The array is in LinkList's order, so the clicked marker's index is also its item
            // index. The handler expects one of these eight controls as sender.
            int i = Array.IndexOf(new Control[] { Link_UL, Link_U, Link_UR, Link_R, Link_BR, Link_B, Link_BL, Link_L }, sender);
            // The list item is flipped first, and SetLink then reads the new state back from the
            // list, so the list and the marker agree.
            LinkList.SetItemChecked(i, !LinkList.GetItemChecked(i));
            InitialiseLink.SetLink(i, LinkList.GetItemChecked(i));
        }

        // SaveLoc and LoadLoc hold the .aygo file's name; LSCard names its PNGs after it.
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.Filter = "AYGO Files (*.aygo)|*.aygo";
            SaveFileDialog1.Title = "Save Card";
            if (SaveFileDialog1.ShowDialog() != DialogResult.Cancel)
            {
                // Only the file name is kept; the folder chosen in the dialog is dropped.
                string name = Path.GetFileName(SaveFileDialog1.FileName);
                // The test looks for .aygo anywhere in the name: card becomes card.aygo, and
                // card.aygo stays as it is.
                My.MySettingsProperty.Settings.SaveLoc = name.Contains(".aygo") ? name : name + ".aygo";
                FileNameLabel.Text = My.MySettingsProperty.Settings.SaveLoc;
                // SaveLoc is set before SaveCard runs, so the save uses the name just chosen.
                LSCard.SaveCard(1);
            }
        }

        private void Btn_Load_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.Filter = "AYGO Files (*.aygo)|*.aygo";
            OpenFileDialog1.Title = "Load Card";
            if (OpenFileDialog1.ShowDialog() != DialogResult.Cancel)
            {
                // As with saving, only the name is kept, so LoadCard gets no folder from the
                // dialog.
                My.MySettingsProperty.Settings.LoadLoc = Path.GetFileName(OpenFileDialog1.FileName);
                FileNameLabel.Text = My.MySettingsProperty.Settings.LoadLoc;
                LSCard.LoadCard(1);
            }
        }

        private void Btn_ExportCard_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from drawing or saving skips the success message and is shown as a
                // warning instead, including a missing format text.
                ExportCard(FileNameText.Text, FileFormatBox.Text);
                Interaction.MsgBox("Card has been successfully exported into your Card Library!", MsgBoxStyle.Information, "Success!");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Error!");
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Draws the card as ExportedCard lays it out and saves it in GalleryLocation as
        /// name.format (format "PNG", "JPEG", "BMP" or "GIF"). Returns the file's path.
        /// </summary>
        public string ExportCard(string name, string format)
        {
            ImageFormat imageFormat;
            // Matching ignores case: JPG and JPEG both give JPEG, and any other text gives PNG.
            switch (format.ToUpper())
            {
                case "JPEG":
                case "JPG":
                    imageFormat = ImageFormat.Jpeg;
                    break;
                case "BMP":
                    imageFormat = ImageFormat.Bmp;
                    break;
                case "GIF":
                    imageFormat = ImageFormat.Gif;
                    break;
                default:
                    imageFormat = ImageFormat.Png;
                    break;
            }

            // The extension is the format text in lower case: name Dragon with format Png gives
            // Dragon.png, saved as PNG.
            string path = Path.Combine(My.MySettingsProperty.Settings.GalleryLocation, name + "." + format.ToLower());
            // The bitmap takes Panel1's size, so each layer's Bounds, which are relative to
            // Panel1, are also its place in the image.
            using (ExportedCard card = new ExportedCard())
            using (Bitmap bmp = new Bitmap(card.Panel1.Width, card.Panel1.Height))
            {
                // A layer reports Visible false while the editor is hidden (batch mode) or its tab is
                // not selected: out of the form, with the card's tab selected, it reports its own. The tab is
                // selected first: under Mono a TabControl without a parent takes the keyboard on a change.
                TabPage tab = TabControl1.SelectedTab;
                // The child index is saved so that adding TabControl1 back restores its z-order
                // place among the form's controls.
                int index = Controls.GetChildIndex(TabControl1);
                TabControl1.SelectedTab = Main;
                Controls.Remove(TabControl1);
                // The images and visibility are copied while TabControl1 is out of the form with
                // Main selected, so each Visible read here is the layer's own setting.
                card.Template.Image = Template.Image;
                card.CardImage.BackgroundImage = CardImage.BackgroundImage;
                card.CardImage.BackgroundImageLayout = CardImage.BackgroundImageLayout;
                card.AttributeLayer.Image = AttributeLayer.Image;
                card.AttributeLayer.Visible = AttributeLayer.Visible;
                card.LevelRankBox.Image = LevelRankBox.Image;
                card.LevelRankBox.Visible = LevelRankBox.Visible;
                card.grad.Visible = grad.Visible;
                card.ATKI.Visible = ATKI.Visible;
                card.DEFI.Visible = DEFI.Visible;
                // The two arrays are paired by index: each label takes the text, font, colour and
                // visibility of the box at the same position.
                Label[] texts = { card.ATKText, card.DEFText, card.BlueText, card.RedText };
                TransparentRichTextBox[] boxes = { ATKText, DEFText, BlueText, RedText };
                for (int i = 0; i < texts.Length; i++)
                {
                    texts[i].Text = boxes[i].Text;
                    texts[i].Font = boxes[i].Font;
                    texts[i].ForeColor = boxes[i].ForeColor;
                    texts[i].Visible = boxes[i].Visible;
                }

                // The control returns at its old index and the user's tab is reselected, so the
                // editor looks as it did before the export.
                Controls.Add(TabControl1);
                Controls.SetChildIndex(TabControl1, index);
                TabControl1.SelectedTab = tab;

                // Out of the form, which is never shown, so that its layers report themselves
                // visible; each is drawn on its own, lowest first, as Mono's DrawToBitmap draws no
                // child controls. (Shown, it took the keyboard from the batch console.)
                card.Controls.Remove(card.Panel1);
                // WinForms keeps the topmost control at index 0, so counting down from the last
                // index draws the bottom layer first, and each later layer paints over it.
                for (int i = card.Panel1.Controls.Count - 1; i >= 0; i--)
                {
                    Control layer = card.Panel1.Controls[i];
                    // Hidden layers are left out of the image.
                    if (layer.Visible)
                    {
                        layer.DrawToBitmap(bmp, layer.Bounds);
                    }
                }

                // Panel1 was removed from card, so disposing card would no longer reach it; it is
                // disposed here separately.
                card.Panel1.Dispose();
                // The file is written only after all layers are drawn; a failed save throws to the
                // caller.
                bmp.Save(path, imageFormat);
            }

            return path;
        }

        // user32 exists on Windows only; elsewhere the call throws and no screenshot is taken.
        private void Btn_Screenshot_Click(object sender, EventArgs e)
        {
            try
            {
                RECT rect = new RECT();
                // GetActiveWindow gives this thread's active window, and GetWindowRect fills rect
                // with its corners in screen coordinates.
                GetWindowRect(GetActiveWindow(), ref rect);
                // The size comes from the corners: a window from Left 100 to Right 900 gives a
                // bitmap 800 wide. An empty rectangle makes the Bitmap constructor throw, which
                // ends in the error box.
                using (Bitmap bmp = new Bitmap(rect.Right - rect.Left, rect.Bottom - rect.Top))
                {
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.CopyFromScreen(rect.Left, rect.Top, 0, 0, bmp.Size);
                    }

                    // The timestamp uses hyphens because colons are not allowed in Windows file
                    // names; two shots taken in the same second get the same name.
                    bmp.Save(Path.Combine(My.MySettingsProperty.Settings.GalleryLocation, "Screenshot " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss") + ".png"), ImageFormat.Png);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Error!");
                ProjectData.ClearProjectError();
            }
        }

        private void Btn_Library_Click(object sender, EventArgs e)
        {
            // My.MyProject.Forms keeps one default instance per form type, so each of these
            // buttons shows that shared instance.
            My.MyProject.Forms.CardGallery.Show();
        }

        private void CardBack_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.CardBackViewer.Show();
        }

        private void Btn_FAQ_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FAQ.Show();
        }

        private void Btn_Feedback_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.BugReporter.Show();
        }

        private void NotifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
            My.MyProject.Forms.UpdateLog.Show();
        }

        private void CheckUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Updates.Check();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        // TextBox1 and Button2: choose the gallery folder, kept in cll.aygo.
        private void TextBox1_MouseClick(object sender, EventArgs e)
        {
            // Only an OK result updates the box and saves the location.
            if (LibraryLocation.ShowDialog() == DialogResult.OK)
            {
                TextBox1.Text = LibraryLocation.SelectedPath;
                CLLocation.CLLSave();
            }
        }

        // News, beside Help / FAQ and Report a Bug: the news page.
        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.NewsForm.Show();
        }

        // Open Folder, beside the gallery folder box.
        private void Button3_Click(object sender, EventArgs e)
        {
            Process.Start(My.MySettingsProperty.Settings.GalleryLocation);
        }

        // Free Memory, beside the RAM usage it then shows again.
        private void Button4_Click(object sender, EventArgs e)
        {
            // Collect queues objects that have finalizers, and WaitForPendingFinalizers lets those
            // finalizers run so a later collection can free them.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Calling the tick handler directly refreshes the reading now instead of at the next
            // tick.
            Timer1_Tick(sender, e);
        }

        private void Btn_ResetCard_Click(object sender, EventArgs e)
        {
            // The level state returns to level 1 with the normal type before Card_Monster and
            // Prep_LINK(false) are called.
            My.MySettingsProperty.Settings.Level = 1;
            My.MySettingsProperty.Settings.LevelType = 'N';
            My.MySettingsProperty.Settings.XyzLevel = 0;
            CardFeatures.Card_Monster();
            CardFeatures.Prep_LINK(false);
            // Only the values, level and picture are reset; the attribute and the text colour keep
            // their current settings.
            ATKText.Clear();
            DEFText.Clear();
            BlueText.Clear();
            RedText.Clear();
            CardImage.BackgroundImage = null;
            // AddIcon is shown again once the card picture is cleared.
            AddIcon.Show();
        }

        private void NewDesign_Load(object sender, EventArgs e)
        {
            // The config folder path is built with backslash separators under My Documents.
            string configs = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs";
            // Theme.aygo is the first file the program writes itself; the install step makes only
            // the folder and the fonts.
            bool firstStart = !File.Exists(configs + @"\Theme.aygo");
            // CreateDirectory does nothing if the folder already exists, so it can run on every
            // start.
            Directory.CreateDirectory(configs);
            if (firstStart)
            {
                Themes.SaveTheme(0);
            }

            bool dark = OptnDarkMode.Checked;
            ThemeSetter.LoadTheme(ref dark);

            if (!File.Exists(configs + @"\feedback.aygo"))
            {
                // A missing feedback file is created holding False before the read below.
                // ToBoolean throws on text that is not a boolean, and that would end the load
                // here.
                File.WriteAllText(configs + @"\feedback.aygo", "False");
            }

            My.MySettingsProperty.Settings.FeedbackGiven = Conversions.ToBoolean(File.ReadAllText(configs + @"\feedback.aygo"));

            if (File.Exists(configs + @"\cll.aygo"))
            {
                // A saved gallery path is used as read, with no check that the folder still
                // exists.
                TextBox1.Text = File.ReadAllText(configs + @"\cll.aygo");
                My.MySettingsProperty.Settings.GalleryLocation = TextBox1.Text;
            }
            else
            {
                // A real path: GDI+ saves exported images there, and takes no backslash paths on Mono.
                TextBox1.Text = Path.Combine(My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments, "AYGO", "Card Library");
                // CreateDirectory makes the AYGO and Card Library folders together when neither
                // exists.
                Directory.CreateDirectory(TextBox1.Text);
                CLLocation.CLLSave();
            }

            CardFeatures.Card_Loader();
            CorrectLevel.CheckTheLevel();

            Updates.CheckForUpdates();
            // Each combo box is set to the text read from its file; ReadAllText throws if the file
            // is missing.
            ComboBox1.SelectedItem = File.ReadAllText(configs + @"\UpdatePreferences.aygo");
            ComboBox2.SelectedItem = File.ReadAllText(configs + @"\UpdateDay.aygo");

            // The credentials file in the application-data folder is read by item: E is the email,
            // P goes through Cred.Unprotect before the login, and C is an optional code.
            string cred = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\aygo.cred";
            if (File.Exists(cred))
            {
                email = PublicFunctions.GetSettingItem(cred, "E");
                new Cred().loginDB(email, Cred.Unprotect(PublicFunctions.GetSettingItem(cred, "P")), true);
                code = PublicFunctions.GetSettingItem(cred, "C");
                // The tester login is tried only when the C item has a non-empty value.
                if (!string.IsNullOrEmpty(code))
                {
                    TesterLogin.Login(email, code);
                }
            }

            Timer1.Start();
            // The first-start form opens last, after the theme, settings, update check and timer
            // are in place.
            if (firstStart)
            {
                My.MyProject.Forms.FirstTime.Show();
            }
        }

        // The form and Title drag the borderless window.
        private void NewDesign_MouseDown(object sender, MouseEventArgs e)
        {
            // The offset between the cursor and the window's corner is kept, so the window keeps
            // that offset while dragged: with the cursor at 500 and Left at 450, mouseX is 50, and
            // a move to 600 puts Left at 550.
            Dragging = 1;
            mouseX = Cursor.Position.X - Left;
            mouseY = Cursor.Position.Y - Top;
        }

        private void NewDesign_MouseMove(object sender, MouseEventArgs e)
        {
            // The window moves only between a MouseDown on the form and the next MouseUp.
            if (Dragging == 1)
            {
                Left = Cursor.Position.X - mouseX;
                Top = Cursor.Position.Y - mouseY;
            }
        }

        private void NewDesign_MouseUp(object sender, MouseEventArgs e)
        {
            Dragging = 0;
        }
    }
}
