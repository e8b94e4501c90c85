/*
 * Calls the code under the editor's buttons directly: PublicFunctions.GetSettingItem on .aygo
 * text, the level image CorrectLevel.CheckTheLevel picks for a kind, level type and level, the
 * custom flags CardFeatures.Card_Loader restores, and a save and load of a custom card through
 * LSCard.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using AnimeYuGiOhCardMaker.My;
using Xunit;
using Res = AnimeYuGiOhCardMaker.My.Resources.Resources;

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>The rules the editor's jobs rest on: the .aygo format, level types and card kinds.</summary>
    public class CardRulesTests
    {
        /// <summary>
        /// Shorthand for the application settings that the code under test writes and the
        /// assertions read.
        /// </summary>
        private static Settings S => MySettingsProperty.Settings;

        [Fact]
        public void GetSettingItemMatchesWholeKeysCaselessAndTakesTheLastLine()
        {
            string file = Path.Combine(Ui.Configs, "..", "items.aygo");
            // "Level" appears twice, so "LEVEL" gives 5 from the later line, and "leveltype"
            // matches only the whole key LevelType. "Name: a: b" keeps everything after the first
            // ": ". Both "Id:" with no value and a missing key give "".
            File.WriteAllText(file, "LevelType: X\r\nLevel: 3\r\nlevel: 5\r\nName: a: b\r\nId:");
            Assert.Equal("5", PublicFunctions.GetSettingItem(file, "LEVEL"));
            Assert.Equal("X", PublicFunctions.GetSettingItem(file, "leveltype"));
            Assert.Equal("a: b", PublicFunctions.GetSettingItem(file, "Name"));
            Assert.Equal("", PublicFunctions.GetSettingItem(file, "Missing"));
            Assert.Equal("", PublicFunctions.GetSettingItem(file, "Id"));
        }

        [Fact]
        public void CheckTheLevelPicksLevelRankOrNegativeOnlyWhereTheKindHasALevel()
        {
            var f = Editor.Open();
            // Each case gives a kind, level type and level with the image expected: kind 2, N, 14
            // gives LevelQ; kind 2, X, 13 gives Rank13; kind 13, D, 1 gives Neg1.
            var cases = new[]
            {
                (kind: 2, type: 'N', level: 14, image: Res.LevelQ),
                (kind: 2, type: 'X', level: 13, image: Res.Rank13),
                (kind: 13, type: 'D', level: 1, image: Res.Neg1),
            };
            foreach (var c in cases)
            {
                Ui.Run(() =>
                {
                    S.CardID = c.kind;
                    CardFeatures.Card_Loader();
                    S.LevelType = c.type;
                    S.Level = c.level;
                    CorrectLevel.CheckTheLevel();
                });
                Assert.Same(c.image, f.LevelRankBox.Image);
            }

            // Kind 10 with N and level 2 ends with Neg1, the image the last case left, rather than
            // a level-2 image.
            Ui.Run(() =>
            {
                S.CardID = 10;
                CardFeatures.Card_Loader();
                S.LevelType = 'N';
                S.Level = 2;
                CorrectLevel.CheckTheLevel();
            });
            Assert.Same(Res.Neg1, f.LevelRankBox.Image);
        }

        [Fact]
        public void CardLoaderRestoresCustomFlagsAndKeepsTheTemplateForAnUnknownKind()
        {
            var f = Editor.Open();
            Ui.Run(() =>
            {
                // The five flags are, in order, ATK, DEF, level, attribute and pendulum
                // visibility. Card_Spell changes the layout between the two calls, so the later
                // Card_Loader with kind 0 must restore them.
                CardFeatures.Card_Custom(false, true, false, true, true);
                CardFeatures.Card_Spell();
                S.CardID = 0;
                CardFeatures.Card_Loader();
            });
            Assert.Equal((false, true, false, true, true), Ui.Get(() => (f.ATKText.Visible, f.DEFText.Visible, f.LevelRankBox.Visible, f.AttributeLayer.Visible, f.grad.Visible)));

            Ui.Run(() =>
            {
                CardFeatures.Card_Trap();
                // Kind 31 leaves the Trap layout from Card_Trap in place: CardID stays 31, Trap
                // stays true and ATK stays hidden.
                S.CardID = 31;
                CardFeatures.Card_Loader();
            });
            Assert.Equal((31, true), (S.CardID, S.Trap));
            Assert.False(Ui.Get(() => f.ATKText.Visible));
        }

        [Fact]
        public void ACustomCardRoundTripsWithItsLayoutAttributeAndFlags()
        {
            var f = Editor.Open();
            string file = Path.GetFullPath(Path.Combine(Ui.Configs, "..", "custom" + Guid.NewGuid().ToString("N") + ".aygo"));
            Ui.Run(() =>
            {
                f.Template.Image = new Bitmap(6, 5);
                f.AttributeLayer.Image = new Bitmap(4, 3);
                CardFeatures.Card_Custom(true, false, true, false, false);
                S.CustomAttr = true;
                S.SaveLoc = Path.GetFileName(file);
                f.SaveFileDialog1.FileName = file;
            });
            Ui.Say("OK");
            Ui.Run(() => LSCard.SaveCard(1));

            Ui.Run(() =>
            {
                CardFeatures.Card_Effect();
                // Before loading, the editor is switched to an effect card with CustomAttr off, so
                // every value asserted after the load must come from the file.
                S.CustomAttr = false;
                S.LoadLoc = Path.GetFileName(file);
                f.OpenFileDialog1.FileName = file;
            });
            Ui.Say("OK");
            Ui.Run(() => LSCard.LoadCard(1));
            Assert.Equal((0, true, true), (S.CardID, S.CustomCard, S.CustomAttr));
            Assert.Equal((true, false, true, false, false), (S.showATK, S.showDEF, S.showLvl, S.showAttr, S.showPend));
            // The sizes 6 by 5 and 4 by 3 were set only before saving, so matching them shows both
            // pictures came back from disk.
            Assert.Equal((new Size(6, 5), new Size(4, 3)), (f.Template.Image.Size, f.AttributeLayer.Image.Size));
            Assert.Equal((true, false), Ui.Get(() => (f.ATKText.Visible, f.DEFText.Visible)));

            // Removing only the saved layout picture is enough for the next load to report that
            // not all files loaded.
            File.Delete(file + "_layout.png");
            Ui.Say("OK");
            Ui.Run(() => LSCard.LoadCard(1));
            Assert.Contains("Couldn't load all files.", Ui.Boxes.Last());
        }
    }
}
