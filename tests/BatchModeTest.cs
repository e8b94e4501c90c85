using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AnimeYuGiOhCardMaker.My;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// The batch console as btnBatch opens it: batch.txt's names looked up in the card database
    /// stand-in and exported into the gallery, named as batchoptions.txt says.
    /// </summary>
    public class BatchModeTest
    {
        private static string Configs(string file) => Path.Combine(Ui.Configs, file);

        /// <summary>Writes batch.txt with the names, and opens a new batch console from the editor.</summary>
        private static Output OpenBatch(NewDesign editor, params string[] names)
        {
            File.WriteAllLines(Configs("batch.txt"), new[] { "//One card name a line." }.Concat(names));
            Ui.Run(() => Ui.Click(editor.btnBatch));
            return Ui.Get(() => MyProject.Forms.Output);
        }

        /// <summary>A key pressed in the console.</summary>
        private static void Press(Output output, Keys key)
        {
            MethodInfo onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
            Ui.Run(() => onKeyDown.Invoke(output.ConsoleBox, new object[] { new KeyEventArgs(key) }));
        }

        // Closing the console quits the program: a test that does not quit disposes it.
        private static void Dispose(Output output)
        {
            Ui.Run(() => output.Dispose());
        }

        [Fact]
        public void FoundCardsAreExportedUnderEachNaming()
        {
            NewDesign editor = SearchCardsTest.Editor("batch-gallery");
            string gallery = MySettingsProperty.Settings.GalleryLocation;
            Ui.Run(() => editor.TabControl1.SelectedTab = editor.TabPage3);
            Output output = OpenBatch(editor, "Ember Pup", "Nameless Wanderer", "Tidecaller Heron");
            try
            {
                var namings = new[]
                {
                    new { Option = "Default", Files = new[] { "Ember Pup.png", "Tidecaller Heron.png" } },
                    new { Option = "Sequence", Files = new[] { "Card1.png", "Card2.png" } },
                    new { Option = "ID", Files = new[] { "70010001.png", "70010002.png" } },
                };
                foreach (var naming in namings)
                {
                    foreach (string file in Directory.GetFiles(gallery))
                    {
                        File.Delete(file);
                    }
                    File.WriteAllText(Configs("batchoptions.txt"), "//Batch Options File\r\nNaming: " + naming.Option + "\r\n");
                    Press(output, Keys.B);
                    Assert.Equal(naming.Files, Directory.GetFiles(gallery, "*.png").Select(Path.GetFileName).OrderBy(f => f));
                }

                // The hidden editor's layers are drawn as the card sets them: Ember Pup's ATK text.
                using (var image = new Bitmap(Path.Combine(gallery, "70010001.png")))
                {
                    var (text, colour) = Ui.Get(() => (editor.ATKText.Bounds, editor.ATKText.ForeColor.ToArgb()));
                    Assert.Contains(Enumerable.Range(0, text.Width * text.Height), i => image.GetPixel(text.X + i % text.Width, text.Y + i / text.Width).ToArgb() == colour);
                }

                string[] lines = Ui.Get(() => output.ConsoleBox.Lines);
                Assert.Equal(6, lines.Count(l => l == "Complete."));
                Assert.Equal("Batch complete. Press any key to quit...", lines.Last(l => l.Length > 0));

                // Any other key quits the program: the console and the editor close, once each
                // (the feedback prompt on closing is another test's).
                Ui.Run(() => MySettingsProperty.Settings.FeedbackGiven = true);
                Assert.True(Ui.Get(() => output.ConsoleBox.Focused));
                Press(output, Keys.X);
                Assert.True(Ui.Get(() => output.IsDisposed && editor.IsDisposed));
            }
            finally
            {
                Dispose(output);
            }
        }

        /// <summary>
        /// The console downloads CaseFiles.aygo and writes batchoptions.txt when it has none; the
        /// kind CaseFiles gives a name wins over the database's.
        /// </summary>
        [Fact]
        public void CaseFilesGivesTheKindForItsName()
        {
            NewDesign editor = SearchCardsTest.Editor("batch-cases");
            File.Delete(Configs("CaseFiles.aygo"));
            File.Delete(Configs("batchoptions.txt"));
            Output output = OpenBatch(editor, "Umbral Revenant");
            try
            {
                Assert.Equal(23, BatchExportCases.SpecialCases("Umbral Revenant"));
                Press(output, Keys.B);
                Assert.Equal(23, MySettingsProperty.Settings.CardID);
                Assert.Equal('D', MySettingsProperty.Settings.LevelType);
                Assert.True(File.Exists(Path.Combine(MySettingsProperty.Settings.GalleryLocation, "Umbral Revenant.png")));
            }
            finally
            {
                Dispose(output);
            }
        }
    }
}
