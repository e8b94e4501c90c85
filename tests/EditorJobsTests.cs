/*
 * Works each job of the main NewDesign window through its own controls. It clicks them, or raises
 * their protected event methods by name, and then reads the settings, the controls' images and
 * visibility, and the files under Ui.Configs and the gallery folder. Pictures come from
 * Editor.Picture with a distinct size each time, so an image is recognised by its size alone.
 * Tests that leave link markers or a reset card behind call Editor.Replace in finally, so it runs
 * even when an assertion fails.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AnimeYuGiOhCardMaker.My;
using Xunit;
using Res = AnimeYuGiOhCardMaker.My.Resources.Resources;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>One test a job of the main window, through its own controls and handlers.</summary>
    public class EditorJobsTests
    {
        /// <summary>
        /// Shorthand for the application settings that the editor's handlers write and these tests
        /// read.
        /// </summary>
        private static Settings S => MySettingsProperty.Settings;

        [Fact]
        public void FirstStartOpensTheEditorWithTheOverlay()
        {
            // The window is disposed and the three config files plus the credential file are
            // removed, so showing NewDesign starts from nothing.
            Ui.Run(() => MyProject.Forms.NewDesign.Dispose());
            foreach (string name in new[] { "Theme.aygo", "feedback.aygo", "cll.aygo" })
            {
                File.Delete(Path.Combine(Ui.Configs, name));
            }

            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "aygo.cred"));

            Editor.NoUpdateCheck();
            var f = Ui.Get(() => { MyProject.Forms.NewDesign.Show(); return MyProject.Forms.NewDesign; });

            // With nothing on disk, showing the window writes Theme.aygo as 0 and feedback.aygo as
            // False, and cll.aygo as a folder path that must exist.
            Assert.Equal("0", File.ReadAllText(Path.Combine(Ui.Configs, "Theme.aygo")));
            Assert.Equal("False", File.ReadAllText(Path.Combine(Ui.Configs, "feedback.aygo")));
            Assert.True(Directory.Exists(File.ReadAllText(Path.Combine(Ui.Configs, "cll.aygo"))));
            Assert.Equal(5, f.TabControl1.TabCount);
            Assert.NotNull(f.BackgroundImage);
            Assert.Contains("Guest", f.Title.Text);
            Assert.True(Ui.Get(() => MyProject.Forms.FirstTime.Visible && MyProject.Forms.FirstTime2.Visible));

            // The label is emptied, and 1.5 seconds later it must hold a non-zero RAM figure
            // again, so it is refreshed on its own while the window runs.
            Ui.Run(() => f.Lbl_Statistics.Text = "");
            Ui.Pump(1500);
            Assert.StartsWith("RAM Usage: ", f.Lbl_Statistics.Text);
            Assert.NotEqual("RAM Usage: 0.00MiB", f.Lbl_Statistics.Text);

            // After the left click at (5, 5) on iGotIt, neither overlay may remain among the open
            // forms.
            Ui.Run(() => Ui.Raise(MyProject.Forms.FirstTime2.iGotIt, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            Assert.False(Ui.Get(() => Application.OpenForms.OfType<FirstTime>().Any() || Application.OpenForms.OfType<FirstTime2>().Any()));
        }

        [Fact]
        public void EachThumbnailAppliesItsKindAndTheLinkCardItsMarkers()
        {
            try
            {
                var f = Editor.Open();
                for (int n = 1; n <= 30; n++)
                {
                    // The thumbnail properties are not public, so each is looked up by the name
                    // "Card" plus n through reflection.
                    var thumbnail = (PictureBox)typeof(CardsList).GetProperty("Card" + n, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f.CardsList1);
                    Ui.Run(() => Ui.Click(thumbnail));
                    Assert.Equal(n, S.CardID);
                    // Only thumbnail 30 shows the markers and enables the link group; for n from 1
                    // to 29 the expression must be false.
                    Assert.Equal(n == 30, Ui.Get(() => f.Link_Markers.Visible && f.Link_UL.Visible && f.LinkGroup.Enabled));
                    // A point 60 pixels in from the art's corner must hit CardImage itself, so no
                    // visible layer of any kind covers the artwork there.
                    Assert.Same(f.CardImage, Ui.Get(() => f.Main.GetChildAtPoint(new Point(f.CardImage.Left + 60, f.CardImage.Top + 60), GetChildAtPointSkip.Invisible)));
                }

                // Going back to Card1 must hide the markers and disable the group again.
                Ui.Run(() => Ui.Click(f.CardsList1.Card1));
                Assert.False(Ui.Get(() => f.Link_Markers.Visible || f.LinkGroup.Enabled));
            }
            finally
            {
                Editor.Replace();
            }
        }

        [Fact]
        public void LevelButtonsAndLevelTypesPickTheLevelImage()
        {
            var f = Editor.Open();
            Ui.Run(() =>
            {
                Ui.Click(f.CardsList1.Card2);
                Ui.Click(f.lvl_norm);
                Ui.Click(f.Btn_Lvl4);
            });
            // Card2, normal type and level 4 give Level4.
            Assert.Same(Res.Level4, f.LevelRankBox.Image);

            Ui.Run(() => Ui.Click(f.lvl_xyz));
            // Switching to Xyz keeps level 4, shows Rank4 and sets XyzLevel to 1.
            Assert.Equal(('X', 1, 4), (S.LevelType, S.XyzLevel, S.Level));
            Assert.Same(Res.Rank4, f.LevelRankBox.Image);

            Ui.Run(() =>
            {
                Ui.Click(f.lvl_neg);
                Ui.Click(f.Btn_Lvl13);
            });
            // The negative type with level 13 gives Neg13 and puts XyzLevel back to 0.
            Assert.Equal(('D', 0), (S.LevelType, S.XyzLevel));
            Assert.Same(Res.Neg13, f.LevelRankBox.Image);
        }

        [Fact]
        public void AttributeButtonsAndACustomAttributeImage()
        {
            var f = Editor.Open();
            // Buttons and images are paired by index, and button i sets AttributeID to i + 1, so
            // Earth is 1, Fire 3 and Divine 7.
            var buttons = new[] { f.Btn_Earth, f.Btn_Water, f.Btn_Fire, f.Btn_Wind, f.Btn_Dark, f.Btn_Light, f.Btn_Divine };
            var images = new[] { Res.Earth, Res.Water, Res.Fire, Res.Wind, Res.Dark, Res.Light, Res.Divine };
            for (int i = 0; i < 7; i++)
            {
                Ui.Run(() => Ui.Click(buttons[i]));
                Assert.Equal(i + 1, S.AttributeID);
                Assert.Same(images[i], f.AttributeLayer.Image);
            }

            // A 9 by 8 picture as custom attribute turns CustomAttr on and AttributeID to 0.
            Ui.Say("Open", Editor.Picture("attr.png", 9, 8));
            Ui.Run(() => Ui.Click(f.btnCustAttr));
            Assert.Equal((true, 0), (S.CustomAttr, S.AttributeID));
            Assert.Equal(new Size(9, 8), f.AttributeLayer.Image.Size);
        }

        [Fact]
        public void ArtworkIsChosenThreeWaysAndLaidOutFiveWays()
        {
            var f = Editor.Open();
            // Resetting first brings back AddIcon, which the first way of choosing art starts
            // from.
            Ui.Run(() => Ui.Click(f.Btn_ResetCard));

            // Clicking AddIcon opens ChangeImgMenu; Browse then sets the 11 by 10 picture as
            // CardImage's background and hides AddIcon.
            Ui.Run(() => Ui.Raise(f.AddIcon, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            Assert.True(Ui.Get(() => f.ChangeImgMenu.Visible));
            Ui.Say("Open", Editor.Picture("art1.png", 11, 10));
            Ui.Run(() => f.BrowseImageToolStripMenuItem.PerformClick());
            Ui.Run(() => f.ChangeImgMenu.Close());
            Assert.Equal(new Size(11, 10), f.CardImage.BackgroundImage.Size);
            Assert.False(Ui.Get(() => f.AddIcon.Visible));

            // The second way starts from Btn_ChangeImg and reaches the same Browse item; the 12 by
            // 10 size proves the art was replaced.
            Ui.Run(() => Ui.Click(f.Btn_ChangeImg));
            Ui.Say("Open", Editor.Picture("art2.png", 12, 10));
            Ui.Run(() => f.BrowseImageToolStripMenuItem.PerformClick());
            Ui.Run(() => f.ChangeImgMenu.Close());
            Assert.Equal(new Size(12, 10), f.CardImage.BackgroundImage.Size);

            // The double-click lands on what lies on top at the art's centre.
            var art = Ui.Get(() => f.Main.GetChildAtPoint(new Point(f.CardImage.Left + f.CardImage.Width / 2, f.CardImage.Top + f.CardImage.Height / 2), GetChildAtPointSkip.Invisible));
            // The third way; the 13 by 10 size shows the double-click path replaced the art.
            Ui.Say("Open", Editor.Picture("art3.png", 13, 10));
            Ui.Run(() => Ui.Raise(art, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)));
            Assert.Equal(new Size(13, 10), f.CardImage.BackgroundImage.Size);

            // Items and layouts are paired by index.
            var items = new[] { f.ItemNone, f.ItemTile, f.ItemCenter, f.ItemStretch, f.ItemZoom };
            var layouts = new[] { ImageLayout.None, ImageLayout.Tile, ImageLayout.Center, ImageLayout.Stretch, ImageLayout.Zoom };
            Ui.Run(() => Ui.Click(f.Button7));
            for (int i = 0; i < items.Length; i++)
            {
                Ui.Run(() => items[i].PerformClick());
                Assert.Equal(layouts[i], f.CardImage.BackgroundImageLayout);
                // The Select turns each checked item into its index and every other item into -1,
                // so after clicking ItemCenter, i = 2, only {2} may remain.
                Assert.Equal(new[] { i }, items.Select((item, k) => item.Checked ? k : -1).Where(k => k >= 0));
            }
        }

        [Fact]
        public void StatsAreKeptInSettingsAsTyped()
        {
            var f = Editor.Open();
            Ui.Run(() =>
            {
                f.ATKText.Text = "2500";
                f.DEFText.Text = "?";
                f.BlueText.Text = "4";
                f.RedText.Text = "12";
            });
            // The settings keep the typed text exactly, "?" included.
            Assert.Equal(new[] { "2500", "?", "4", "12" }, new[] { S.ATKValue, S.DEFValue, S.BlueValue, S.RedValue });
        }

        [Fact]
        public void TextColourComesFromSwatchesDialogAndReset()
        {
            var f = Editor.Open();
            var texts = new Control[] { f.ATKText, f.DEFText, f.BlueText, f.RedText };
            // A 2 by 1 bitmap, red at x = 0 and blue at x = 1.
            var swatches = new Bitmap(2, 1);
            swatches.SetPixel(0, 0, Color.Red);
            swatches.SetPixel(1, 0, Color.Blue);
            Ui.Run(() =>
            {
                f.ColourSwatches.Image = swatches;
                // The pointer sits three quarters across the swatch, where blue is expected.
                Ui.Raise(f.ColourSwatches, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, f.ColourSwatches.Width * 3 / 4, 5, 0));
                // The click lands on what lies under the pointer.
                Ui.Click(f.GroupBox8.GetChildAtPoint(new Point(f.ColourSwatches.Left + f.ColourSwatches.Width * 3 / 4, f.ColourSwatches.Top + 5)));
            });
            // The highlight is centred on the pointer: its location is the pointer point minus
            // half its width and half its height.
            Assert.Equal(new Point(f.ColourSwatches.Left + f.ColourSwatches.Width * 3 / 4 - f.Clr_HighLight.Width / 2, f.ColourSwatches.Top + 5 - f.Clr_HighLight.Height / 2), f.Clr_HighLight.Location);
            // All four stat texts take the picked colour together.
            Assert.All(texts, t => Assert.Equal(Color.Blue.ToArgb(), t.ForeColor.ToArgb()));

            // The dialog's colour is preset to green, so its OK result applies green.
            Ui.Run(() => f.ColorDialog1.Color = Color.Green);
            Ui.Say("OK");
            Ui.Run(() => Ui.Click(f.Btn_ColorPick));
            Assert.All(texts, t => Assert.Equal(Color.Green.ToArgb(), t.ForeColor.ToArgb()));

            Ui.Run(() => Ui.Click(f.Btn_Reset));
            // Reset goes back to plain black on all four texts.
            Assert.All(texts, t => Assert.Equal(Color.Black, t.ForeColor));
        }

        [Fact]
        public void InfinitySymbolsShowAndHideTogether()
        {
            var f = Editor.Open();
            bool before = Ui.Get(() => f.ATKI.Visible);
            Ui.Run(() => Ui.Click(f.Btn_Symbols));
            // Whatever ATKI showed before, one click flips both symbols to the opposite.
            Assert.Equal((!before, !before), Ui.Get(() => (f.ATKI.Visible, f.DEFI.Visible)));
        }

        // The image a marker was given; with a TransparencyKey it shows a keyed copy.
        private static object Given(TransparentPictureBox marker)
        {
            // The field is private, so it is read through reflection.
            return typeof(TransparentPictureBox).GetField("_image", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(marker);
        }

        [Fact]
        public void LinkMarkersFollowTheListAndTheMarkerClicks()
        {
            try
            {
                var f = Editor.Open();
                Ui.Run(() =>
                {
                    // Card30 shows the markers; of the eight list items only item 2 is checked.
                    // SetItemChecked does not raise SelectedIndexChanged, so that event method is
                    // raised by hand.
                    Ui.Click(f.CardsList1.Card30);
                    for (int i = 0; i < 8; i++)
                    {
                        f.LinkList.SetItemChecked(i, i == 2);
                    }

                    Ui.Raise(f.LinkList, "OnSelectedIndexChanged");
                });
                // Item 2 drives the UR marker and its backdrop, which get the lit image, while L,
                // with item 7 unchecked, gets the Off image.
                Assert.Same(Res.Link_UR, Given(f.Link_UR));
                Assert.Same(Res.Link_UR, f.Link_UR.Image);
                Assert.Same(Res.Link_UR, Given(f.Link_UR_Backdrop));
                Assert.Same(Res.Link_L_Off, Given(f.Link_L));

                // A marker click toggles its list item: L turns item 7 on, UR turns item 2 off,
                // and each marker's given image follows.
                Ui.Run(() => Ui.Click(f.Link_L));
                Assert.True(f.LinkList.GetItemChecked(7));
                Assert.Same(Res.Link_L, Given(f.Link_L));
                Ui.Run(() => Ui.Click(f.Link_UR));
                Assert.False(f.LinkList.GetItemChecked(2));
                Assert.Same(Res.Link_UR_Off, Given(f.Link_UR));
            }
            finally
            {
                Editor.Replace();
            }
        }

        [Fact]
        public void CustomCardShowsTheCheckedFieldsOnAChosenLayout()
        {
            var f = Editor.Open();
            Ui.Run(() =>
            {
                // A checked box leads to the field being shown, as the visibility tuple below
                // reads true for ATK, level and pendulum.
                f.lblHideATK.Checked = true;
                f.lblHideDEF.Checked = false;
                f.lblHideLevels.Checked = true;
                f.lblHideAttributes.Checked = false;
                f.lblHidePendulum.Checked = true;
                Ui.Click(f.btnApplyCustoms);
            });
            Assert.Equal((0, true), (S.CardID, S.CustomCard));
            Assert.Equal((true, false, true, false, true), Ui.Get(() => (f.ATKText.Visible, f.DEFText.Visible, f.LevelRankBox.Visible, f.AttributeLayer.Visible, f.grad.Visible)));

            // A 7 by 9 picture chosen through CustomCard becomes the Template image and keeps
            // CustomCard on.
            Ui.Say("Open", Editor.Picture("layout.png", 7, 9));
            Ui.Run(() => Ui.Click(f.CustomCard));
            Assert.Equal(new Size(7, 9), f.Template.Image.Size);
            Assert.True(S.CustomCard);
        }

        [Fact]
        public void ASavedDesignLoadsBackIntoAFreshEditor()
        {
            var f = Editor.Open();
            string file = Path.GetFullPath(Path.Combine(Ui.Configs, "..", "saved" + Guid.NewGuid().ToString("N") + ".aygo"));
            Ui.Say("Open", Editor.Picture("art4.png", 14, 10));
            Ui.Run(() =>
            {
                // Card5, level 7 as Xyz, Fire, 2400 and 1800, and the 14 by 10 art are what the
                // fresh editor must get back.
                Ui.Click(f.CardsList1.Card5);
                Ui.Click(f.Btn_Lvl7);
                Ui.Click(f.lvl_xyz);
                Ui.Click(f.Btn_Fire);
                f.ATKText.Text = "2400";
                f.DEFText.Text = "1800";
                Ui.Raise(f.CardImage, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
            });
            Ui.Say("Save", file);
            Ui.Say("OK");
            Ui.Run(() => Ui.Click(f.Btn_Save));
            // Saving writes the .aygo and a _cardimage.png beside it, and shows the file name in
            // FileNameLabel.
            Assert.True(File.Exists(file));
            Assert.True(File.Exists(file + "_cardimage.png"));
            Assert.Equal(Path.GetFileName(file), f.FileNameLabel.Text);

            // A new window is reset and set to Earth, so Fire, the rank and the art can only come
            // from the file.
            Ui.Run(() => f.Close());
            f = Editor.Open();
            Ui.Run(() =>
            {
                Ui.Click(f.Btn_ResetCard);
                Ui.Click(f.Btn_Earth);
            });
            Ui.Say("Open", file);
            Ui.Say("OK");
            Ui.Run(() => Ui.Click(f.Btn_Load));
            // AttributeID 3 is Fire in the button order used earlier: Earth 1, Water 2, Fire 3.
            Assert.Equal((5, 7, 'X', 3), (S.CardID, S.Level, S.LevelType, S.AttributeID));
            Assert.Equal(("2400", "1800"), (f.ATKText.Text, f.DEFText.Text));
            Assert.Same(Res.Fire, f.AttributeLayer.Image);
            Assert.Same(Res.Rank7, f.LevelRankBox.Image);
            Assert.Equal(new Size(14, 10), f.CardImage.BackgroundImage.Size);
            Assert.False(Ui.Get(() => f.AddIcon.Visible));
            Assert.Contains("Configuration loaded successfully!", Ui.Boxes.Last());
        }

        [Fact]
        public void ExportSavesTheCardInTheGalleryUnderTheTypedNameAndFormat()
        {
            var f = Editor.Open();
            Ui.Say("Open", Editor.Picture("red.png", 500, 500, Color.Red));
            Ui.Run(() =>
            {
                Ui.Raise(f.CardImage, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                f.ATKText.Text = "8888";
                f.ATKI.Visible = false;
                f.ColorDialog1.Color = Color.Blue;
            });
            Ui.Say("OK");
            Ui.Run(() => Ui.Click(f.Btn_ColorPick));
            Ui.Say("OK");
            Ui.Run(() =>
            {
                // Export names the file from FileNameText plus the chosen format in lower case, so
                // "My Card" with JPEG gives My Card.jpeg in the gallery.
                S.GalleryLocation = Path.GetFullPath(Editor.Gallery);
                f.FileNameText.Text = "My Card";
                f.FileFormatBox.SelectedItem = "JPEG";
                Ui.Click(f.Btn_ExportCard);
            });
            string path = Path.Combine(Editor.Gallery, "My Card.jpeg");
            using (var image = new Bitmap(path))
            {
                Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, image.RawFormat);
                // Pixels are read at the controls' own Left and Top, so the export is expected to
                // match the layout of the controls' parent pixel for pixel.
                Color art = image.GetPixel(f.CardImage.Left + f.CardImage.Width / 2, f.CardImage.Top + f.CardImage.Height / 2);
                // JPEG is lossy, so red is tested by ranges rather than an exact value.
                Assert.True(art.R > 200 && art.G < 60 && art.B < 60, art.ToString());
                var text = f.ATKText.Bounds;
                // The index i walks every pixel of ATKText's bounds, with x = i % width and y = i
                // / width; at width 10, i = 23 is (3, 2). At least one pixel must be strongly
                // blue.
                Assert.Contains(Enumerable.Range(0, text.Width * text.Height).Select(i => image.GetPixel(text.X + i % text.Width, text.Y + i / text.Width)), c => c.B > 200 && c.R < 60 && c.G < 60);
            }
        }

        [Fact]
        public void TheGalleryFolderIsChosenAndKeptInCll()
        {
            var f = Editor.Open();
            string dir = Path.GetFullPath(Path.Combine(Ui.Configs, "..", "Chosen"));
            Directory.CreateDirectory(dir);
            Ui.Run(() => f.LibraryLocation.SelectedPath = dir);
            Ui.Say("OK");
            Ui.Run(() => Ui.Click(f.Button2));
            // The chosen folder must land in TextBox1, in GalleryLocation and in cll.aygo.
            Assert.Equal(dir, f.TextBox1.Text);
            Assert.Equal(dir, S.GalleryLocation);
            Assert.Equal(dir, File.ReadAllText(Path.Combine(Ui.Configs, "cll.aygo")));
        }

        [Fact]
        public void TheGalleryListsPreviewsFindsRefreshesAndDeletes()
        {
            var f = Editor.Open();
            string dir = Path.GetFullPath(Path.Combine(Ui.Configs, "..", "Library"));
            Directory.CreateDirectory(dir);
            // The folder is emptied, then gets a 3 by 3 alpha and a 4 by 4 beta, so the preview
            // size tells which file is shown.
            foreach (string old in Directory.GetFiles(dir))
            {
                File.Delete(old);
            }

            new Bitmap(3, 3).Save(Path.Combine(dir, "alpha.png"));
            new Bitmap(4, 4).Save(Path.Combine(dir, "beta.png"));
            Ui.Run(() => S.GalleryLocation = dir);
            Ui.Run(() => Ui.Click(f.Btn_Library));
            var g = MyProject.Forms.CardGallery;
            Ui.Pump(1000);
            // The names are sorted before comparing, because the list's own order is not part of
            // the check.
            Assert.Equal(new[] { "alpha.png", "beta.png" }, Ui.Get(() => g.ListView1.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t).ToArray()));

            // A click focuses and selects; the preview loads in the background, and Mono's
            // PictureBox, given a location again while it loads, cancels the load.
            int cancelled = 0;
            // Every cancelled preview load is counted, and the count must still be 0 after the
            // picks below.
            Ui.Run(() => g.PictureBox1.LoadCompleted += (s, e) => cancelled += e.Cancelled ? 1 : 0);
            void Pick(string name) => Ui.Run(() =>
            {
                ListViewItem item = g.ListView1.Items.Cast<ListViewItem>().First(i => i.Text == name);
                item.Focused = true;
                item.Selected = true;
            });
            void Shows(int side)
            {
                // Waits up to 50 times 100 ms, five seconds, for the preview to reach the expected
                // size.
                for (int i = 0; i < 50 && Ui.Get(() => g.PictureBox1.Image.Size) != new Size(side, side); i++)
                {
                    Ui.Pump(100);
                }

                Assert.Equal(new Size(side, side), Ui.Get(() => g.PictureBox1.Image.Size));
            }

            Pick("alpha.png");
            Shows(3);
            Ui.Run(() =>
            {
                // "be" matches beta.png but not alpha.png, so Return in the private key handler
                // must focus beta and load its full path.
                g.ToolStripTextBox1.Text = "be";
                typeof(CardGallery).GetMethod("ToolStripTextBox1_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(g, new object[] { g.ToolStripTextBox1, new KeyEventArgs(Keys.Return) });
            });
            Assert.Equal("beta.png", Ui.Get(() => g.ListView1.FocusedItem.Text));
            Assert.Equal(Path.Combine(dir, "beta.png"), Ui.Get(() => g.PictureBox1.ImageLocation));
            Shows(4);
            Pick("alpha.png");
            Shows(3);
            Assert.Equal(0, cancelled);

            // Delete removes the focused file, alpha.png, from the disk and from the list.
            Ui.Run(() => g.DeleteToolStripMenuItem.PerformClick());
            Ui.Pump(1000);
            Assert.False(File.Exists(Path.Combine(dir, "alpha.png")));
            Assert.Equal(new[] { "beta.png" }, Ui.Get(() => g.ListView1.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray()));

            new Bitmap(3, 3).Save(Path.Combine(dir, "gamma.png"));
            // Refreshing twice in a row must still list exactly beta and gamma, with no
            // duplicates.
            Ui.Run(() =>
            {
                g.RefreshToolStripMenuItem.PerformClick();
                g.RefreshToolStripMenuItem.PerformClick();
            });
            Ui.Pump(1000);
            Assert.Equal(2, Ui.Get(() => g.ListView1.Items.Count));
            Ui.Run(() => g.Close());
        }

        [Fact]
        public void TheCardBackWindowSavesCardBackPngInTheGallery()
        {
            var f = Editor.Open();
            string dir = Path.GetFullPath(Editor.Gallery);
            // The old file is removed first, so its presence afterwards proves this save wrote it.
            File.Delete(Path.Combine(dir, "Card Back.png"));
            Ui.Run(() => S.GalleryLocation = dir);
            Ui.Run(() => Ui.Click(f.Card_Back));
            Ui.Say("OK");
            Ui.Run(() => Ui.Click(MyProject.Forms.CardBackViewer.Button1));
            Assert.True(File.Exists(Path.Combine(dir, "Card Back.png")));
            Ui.Run(() => MyProject.Forms.CardBackViewer.Close());
        }

        [Fact]
        public void DarkModeUsesTheThemeInThemeAygo()
        {
            var f = Editor.Open();
            // With Theme.aygo holding 9, dark mode takes tID 9, a dark grey background and a white
            // title.
            File.WriteAllText(Path.Combine(Ui.Configs, "Theme.aygo"), "9");
            Ui.Run(() => f.OptnDarkMode.Checked = true);
            Assert.Equal((Color.DarkGray, 9, Color.White), (f.BackColor, f.tID, f.Title.ForeColor));

            File.WriteAllText(Path.Combine(Ui.Configs, "Theme.aygo"), "0");
            // The text box is added only while dark mode is switched off, and must come out with
            // the Window colour.
            var box = new TextBox();
            Ui.Run(() =>
            {
                f.Controls.Add(box);
                f.OptnDarkMode.Checked = false;
                f.Controls.Remove(box);
            });
            Assert.Equal((SystemColors.Control, 0, Color.Black, SystemColors.Window), (f.BackColor, f.tID, f.Title.ForeColor, box.BackColor));

            File.Delete(Path.Combine(Ui.Configs, "Theme.aygo"));
            // SaveTheme writes the number as the file's whole text; writing 0 afterwards puts the
            // default back.
            Themes.SaveTheme(9);
            Assert.Equal("9", File.ReadAllText(Path.Combine(Ui.Configs, "Theme.aygo")));
            Themes.SaveTheme(0);
        }

        [Fact]
        public void ResetCardGivesABlankLevelOneMonster()
        {
            try
            {
                var f = Editor.Open();
                Ui.Run(() =>
                {
                    Ui.Click(f.CardsList1.Card10);
                    Ui.Click(f.lvl_neg);
                    f.ATKText.Text = "100";
                    f.CardImage.BackgroundImage = new Bitmap(2, 2);
                    f.AddIcon.Hide();
                    Ui.Click(f.Btn_ResetCard);
                });
                // Reset gives kind 1, level 1, normal type, XyzLevel 0, empty stats and no art,
                // even after a negative-level kind 10.
                Assert.Equal((1, 1, 'N', 0), (S.CardID, S.Level, S.LevelType, S.XyzLevel));
                Assert.Equal("", f.ATKText.Text + f.DEFText.Text + f.BlueText.Text + f.RedText.Text);
                Assert.Null(f.CardImage.BackgroundImage);
                Assert.Same(Res.Level1, f.LevelRankBox.Image);
                Assert.True(Ui.Get(() => f.AddIcon.Visible && !f.Link_Markers.Visible));
            }
            finally
            {
                Editor.Replace();
            }
        }

        [Fact]
        public void TheWindowDragsAndClosesWithTheFeedbackPrompt()
        {
            var f = Editor.Open();
            Ui.Pump(500); // a window manager places the window first
            Ui.Run(() =>
            {
                // The pointer moves by (30, 20) between press and move, and the window must move
                // by the same offset.
                Cursor.Position = new Point(f.Left + 50, f.Top + 5);
                Ui.Raise(f.Title, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            });
            var start = f.Location;
            Ui.Run(() =>
            {
                Cursor.Position = new Point(Cursor.Position.X + 30, Cursor.Position.Y + 20);
                Ui.Raise(f.Title, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 35, 25, 0));
                Ui.Raise(f.Title, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 35, 25, 0));
                // This move comes after the button is released, so it must not move the window
                // further.
                Ui.Raise(f.Title, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 90, 90, 0));
            });
            Assert.Equal(new Point(start.X + 30, start.Y + 20), f.Location);

            // With FeedbackGiven false, closing asks for feedback; answering No still writes True
            // to feedback.aygo and closes the window.
            Ui.Run(() => S.FeedbackGiven = false);
            Ui.Say("No");
            Ui.Run(() => Ui.Raise(f.Btn_Close, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            Assert.Contains("What do you think so far?", Ui.Boxes.Last());
            Assert.Equal("True", File.ReadAllText(Path.Combine(Ui.Configs, "feedback.aygo")));
            Assert.True(f.IsDisposed || !f.Visible);

            f = Editor.Open();
            // The Exit menu item closes the window as well.
            Ui.Run(() => f.ExitToolStripMenuItem.PerformClick());
            Assert.True(f.IsDisposed || !f.Visible);
        }
    }
}
