/*
 * Tests the card search dialog opened from the editor. Editor deletes and recreates a gallery
 * folder under Documents/AYGO, shows the editor and points the GalleryLocation setting at that
 * folder. Search clicks the editor's search button, takes the SearchCards form, types a name and
 * clicks search. The tests then check the dialog's image, label and Load button, and after Load
 * the values copied into the settings and editor fields. The last test calls FindCard on a new
 * form directly and reads the fields it fills.
 */
using System.Drawing;
using System.IO;
using AnimeYuGiOhCardMaker.My;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// The card search as btn_SearchCards opens it, against the card database stand-in
    /// (stubs/www/card-database.example).
    /// </summary>
    public class SearchCardsTest
    {
        /// <summary>Shows the editor and gives it an empty gallery folder of the given name.</summary>
        internal static NewDesign Editor(string gallery)
        {
            string dir = Path.Combine(MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments, "AYGO", gallery);
            // Deleting recursively clears files left by an earlier run, so each test starts with
            // an empty folder.
            if (Directory.Exists(dir))
            {
                Directory.Delete(dir, true);
            }
            Directory.CreateDirectory(dir);
            return Ui.Get(() =>
            {
                NewDesign editor = MyProject.Forms.NewDesign;
                editor.Show();
                MySettingsProperty.Settings.GalleryLocation = dir;
                return editor;
            });
        }

        private static SearchCards Search(NewDesign editor, string name)
        {
            Ui.Run(() => Ui.Click(editor.btn_SearchCards));
            // The form is fetched only after the click that opens it.
            SearchCards form = Ui.Get(() => MyProject.Forms.SearchCards);
            Ui.Run(() => form.txt_Search.Text = name);
            Ui.Run(() => Ui.Click(form.btn_Search));
            return form;
        }

        [Fact]
        public void FoundCardGoesIntoTheEditor()
        {
            NewDesign editor = Editor("search-gallery");
            SearchCards form = Search(editor, "Clockwork Metronome");
            Assert.True(Ui.Get(() => form.Visible && form.btn_Load.Enabled));
            // Colours are compared through ToArgb, because Color equality also compares names and
            // a known colour would not equal the same FromArgb value.
            Assert.Equal(Color.FromArgb(120, 200, 60).ToArgb(), Ui.Get(() => ((Bitmap)form.pic_CardImage.Image).GetPixel(1, 1).ToArgb()));

            Ui.Run(() => Ui.Click(form.btn_Load));
            var s = MySettingsProperty.Settings;
            // The loaded card's ID, level, level type and attribute end up in the settings rather
            // than on the form.
            Assert.Equal(21, s.CardID);
            Assert.Equal(5, s.Level);
            Assert.Equal('N', s.LevelType);
            Assert.Equal(1, s.AttributeID);
            Assert.Equal(new[] { "1800", "1500", "2", "7" }, Ui.Get(() => new[] { editor.ATKText.Text, editor.DEFText.Text, editor.BlueText.Text, editor.RedText.Text }));
            // Joining the four flags with spaces gives a single string. Here grad, RedText and
            // LevelRankBox are visible, and AddIcon is hidden.
            Assert.Equal("True True True False", Ui.Get(() => string.Join(" ", editor.grad.Visible, editor.RedText.Visible, editor.LevelRankBox.Visible, editor.AddIcon.Visible)));
            Assert.Equal(Color.FromArgb(120, 200, 60).ToArgb(), Ui.Get(() => ((Bitmap)editor.CardImage.BackgroundImage).GetPixel(1, 1).ToArgb()));
        }

        [Fact]
        public void ALinkCardLoadedOverANormalMonsterKeepsItsRating()
        {
            try
            {
                NewDesign editor = Editor("search-gallery");
                // Card1 first puts a normal monster in the editor, so the link card is loaded over
                // it.
                Ui.Run(() => Ui.Click(editor.CardsList1.Card1));
                SearchCards form = Search(editor, "Circuit Warden");
                Ui.Run(() => Ui.Click(form.btn_Load));
                // A link card keeps its rating in the DEF box, so "3" here is the rating.
                Assert.Equal((30, "3"), Ui.Get(() => (MySettingsProperty.Settings.CardID, editor.DEFText.Text)));

                string file = Path.Combine(MySettingsProperty.Settings.GalleryLocation, "warden.aygo");
                // The dialog answers are given before the click that shows the dialogs.
                Ui.Say("Save", file);
                Ui.Say("OK");
                Ui.Run(() => Ui.Click(editor.Btn_Save));
                // Clicking Card1 again replaces the card, so the values checked after loading can
                // only come from the file.
                Ui.Run(() => Ui.Click(editor.CardsList1.Card1));
                Ui.Say("Open", file);
                Ui.Say("OK");
                Ui.Run(() => Ui.Click(editor.Btn_Load));
                Assert.Equal((30, "3"), Ui.Get(() => (MySettingsProperty.Settings.CardID, editor.DEFText.Text)));
            }
            finally
            {
                // Runs even when an assert fails.
                Tests.Editor.Replace();
            }
        }

        [Fact]
        public void UnknownNameIsSaidSo()
        {
            NewDesign editor = Editor("search-gallery");
            SearchCards form = Search(editor, "Nameless Wanderer");
            Assert.Equal("No card named \"Nameless Wanderer\" was found.", Ui.Get(() => form.lbl_Result.Text));
            Assert.False(Ui.Get(() => form.btn_Load.Enabled));
            // A failed search leaves no image and Load disabled.
            Assert.Null(Ui.Get(() => form.pic_CardImage.Image));
        }

        /// <summary>
        /// The database's kinds in the editor's numbering, and what follows from each: ranks for
        /// XYZ, the link rating in the DEF box, no monster fields for spells and traps.
        /// </summary>
        [Fact]
        public void KindsAreNumberedAsTheEditorNumbersThem()
        {
            // Each read uses a new SearchCards, disposed afterwards, and calls FindCard without
            // any clicks. The fields are joined with single spaces.
            string Read(string name) => Ui.Get(() =>
            {
                using (var form = new SearchCards())
                {
                    Assert.True(form.FindCard(name));
                    return string.Join(" ", form.cardID, form.NoMonster, form.spell, form.trap, form.lvltype, form.lvl, form.attrID, form.atk, form.def, form.cardNumber);
                }
            });
            // Starforge Colossus is XYZ, so its level type is X and 6 is its rank.
            Assert.Equal("6 0 False False X 6 6 2500 2000 70010005", Read("Starforge Colossus"));
            // For the link card, def holds the rating "3".
            Assert.Equal("30 0 False False N 1 5 2100 3 70010007", Read("Circuit Warden"));
            // For spells and traps NoMonster is 1 and atk and def are empty, so three spaces fall
            // between attribute 0 and the card number.
            Assert.Equal("10 1 True False N 1 0   70010003", Read("Verdant Surge"));
            Assert.Equal("11 1 False True N 1 0   70010004", Read("Rusted Snare"));
        }
    }
}
