/*
 * Switches the card editor between card kinds by writing a kind number and flags into the
 * application settings, then setting the template image and field visibility on the NewDesign
 * form. Each Card_ method stores its own CardID, and Card_Loader maps that number back to the same
 * method, so the numbers in the two places must stay paired. Every Card_ method ends by calling
 * CorrectLevel.CheckTheLevel and then writing CustomCard. The link layout (DEF font, DEF and
 * attribute positions, markers) is handled separately by Prep_LINK, which Card_Loader calls after
 * its dispatch and which loads three private font collections from the user's documents folder.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    /// <summary>
    /// Has only static members, so all state lives in the settings object, the NewDesign controls
    /// and the static fields below.
    /// </summary>
    internal sealed class CardFeatures
    {
        /// <summary>
        /// Home position of DEFText, copied once when the static fields are initialised. Point is a
        /// value type, so later moves of DEFText leave this value unchanged. Prep_LINK puts DEFText
        /// here for non-link kinds and 2 pixels lower for the link kind.
        /// </summary>
        private static readonly Point defLoc = My.MyProject.Forms.NewDesign.DEFText.Location;
        /// <summary>
        /// Home position of AttributeLayer, captured the same way. The non-link branch of Prep_LINK
        /// moves the layer back here after the link branch has centred it.
        /// </summary>
        private static readonly Point attrLoc = My.MyProject.Forms.NewDesign.AttributeLayer.Location;

        /// <summary>
        /// InitialiseFonts fills this from Font0.ttf. Its first family is the default DEF font, and
        /// the non-link branch of Prep_LINK compares DEFText's font name against it.
        /// </summary>
        private static readonly PrivateFontCollection _pfc0 = new PrivateFontCollection();

        /// <summary>
        /// InitialiseFonts fills this from Font1.ttf, between the other two collections.
        /// </summary>
        private static readonly PrivateFontCollection _pfc1 = new PrivateFontCollection();

        /// <summary>
        /// InitialiseFonts fills this from Font2.ttf. Its first family is the link DEF font, and
        /// its name tells the link branch whether the link layout is already in place.
        /// </summary>
        private static readonly PrivateFontCollection _pfc2 = new PrivateFontCollection();

        /// <summary>
        /// Custom kind, where the caller chooses which fields show. The template image is left as
        /// it was, so the artwork of the previously chosen kind stays. The show flags are kept in
        /// showATK, showDEF, showLvl, showAttr and showPend, which LSCard saves and Card_Loader
        /// reads back.
        /// </summary>
        public static void Card_Custom(bool atk, bool def, bool lvl, bool attr, bool pend)
        {
            // Card_Loader sends CardID 0 back to this method with the five stored show flags, so a
            // reopened custom card shows the same fields.
            My.MySettingsProperty.Settings.CardID = 0;
            // NoMonster, Spell and Trap are reset so that no flag from an earlier spell, trap or
            // box kind carries over into the custom card.
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;
            My.MySettingsProperty.Settings.showATK = atk;
            My.MySettingsProperty.Settings.showDEF = def;
            My.MySettingsProperty.Settings.showLvl = lvl;
            My.MySettingsProperty.Settings.showAttr = attr;
            My.MySettingsProperty.Settings.showPend = pend;

            // Each flag drives one control, except pend, which shows or hides grad, RedText and
            // BlueText together.
            My.MyProject.Forms.NewDesign.ATKText.Visible = atk;
            My.MyProject.Forms.NewDesign.DEFText.Visible = def;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = lvl;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = attr;
            My.MyProject.Forms.NewDesign.grad.Visible = pend;
            My.MyProject.Forms.NewDesign.RedText.Visible = pend;
            My.MyProject.Forms.NewDesign.BlueText.Visible = pend;

            // CheckTheLevel runs while CustomCard still holds the previous kind's value; the flag
            // becomes true only on the next line.
            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = true;
        }

        /// <summary>
        /// Standard monster kind, CardID 1: Normal template, with ATK, DEF, attribute and level
        /// shown and the three pendulum controls hidden. The other full-monster kinds below take
        /// the same steps and differ only in ID and image.
        /// </summary>
        public static void Card_Monster()
        {
            // Kind numbers run from 0 to 30 across this class. Each must match its branch in
            // Card_Loader, or a saved card reopens as a different kind.
            My.MySettingsProperty.Settings.CardID = 1;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            // Only the template image and the visibility flags change here. Font and position
            // changes for DEFText and AttributeLayer are left to Prep_LINK.
            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Normal;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            // As in every Card_ method, CheckTheLevel is called before CustomCard is written, so
            // it still sees the previous value.
            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 2 with the Effect template and the same field set as Card_Monster.
        /// </summary>
        public static void Card_Effect()
        {
            My.MySettingsProperty.Settings.CardID = 2;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Effect;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 3 with the Ritual template and the full monster field set. Card_AltRitual uses a
        /// second ritual image under ID 15.
        /// </summary>
        public static void Card_Ritual()
        {
            My.MySettingsProperty.Settings.CardID = 3;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Ritual;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 4 with the Fusion template and the full monster field set. Card_AltFusion uses a
        /// second fusion image under ID 16.
        /// </summary>
        public static void Card_Fusion()
        {
            My.MySettingsProperty.Settings.CardID = 4;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Fusion;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 5 with the Synchro template and the full monster field set. Card_Synchro_Dark
        /// (23) and Card_PendulumS (27) are separate IDs with their own images.
        /// </summary>
        public static void Card_Synchro()
        {
            My.MySettingsProperty.Settings.CardID = 5;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Synchro;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 6 with the XYZ template. LevelRankBox stays visible here, the same as for the
        /// other monster kinds.
        /// </summary>
        public static void Card_XYZ()
        {
            My.MySettingsProperty.Settings.CardID = 6;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.XYZ;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 7. Ra, Obelisk (8) and Slifer (9) each have their own template but share the full
        /// monster field set and NoMonster 0.
        /// </summary>
        public static void Card_Ra()
        {
            My.MySettingsProperty.Settings.CardID = 7;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Ra;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 8 with the Obelisk template and the full monster field set.
        /// </summary>
        public static void Card_Obelisk()
        {
            My.MySettingsProperty.Settings.CardID = 8;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Obelisk;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 9 with the Slifer template and the full monster field set.
        /// </summary>
        public static void Card_Slifer()
        {
            My.MySettingsProperty.Settings.CardID = 9;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Slifer;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 10: NoMonster 1 and Spell true, with all seven fields hidden so only the template
        /// and the other controls remain.
        /// </summary>
        public static void Card_Spell()
        {
            My.MySettingsProperty.Settings.CardID = 10;
            My.MySettingsProperty.Settings.NoMonster = 1;
            My.MySettingsProperty.Settings.Spell = true;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Spell;

            My.MyProject.Forms.NewDesign.ATKText.Visible = false;
            My.MyProject.Forms.NewDesign.DEFText.Visible = false;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = false;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = false;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 11: Trap true and Spell false. After any Card_ method in this class, at most one
        /// of Spell and Trap is true.
        /// </summary>
        public static void Card_Trap()
        {
            My.MySettingsProperty.Settings.CardID = 11;
            My.MySettingsProperty.Settings.NoMonster = 1;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = true;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Trap;

            My.MyProject.Forms.NewDesign.ATKText.Visible = false;
            My.MyProject.Forms.NewDesign.DEFText.Visible = false;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = false;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = false;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 12: NoMonster 1 but Spell and Trap both false, with all fields hidden. NoMonster
        /// alone therefore does not identify a spell or a trap.
        /// </summary>
        public static void Card_Legendary()
        {
            My.MySettingsProperty.Settings.CardID = 12;
            My.MySettingsProperty.Settings.NoMonster = 1;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Legendary;

            My.MyProject.Forms.NewDesign.ATKText.Visible = false;
            My.MyProject.Forms.NewDesign.DEFText.Visible = false;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = false;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = false;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 13: NoMonster 1, yet AttributeLayer and LevelRankBox stay visible while ATK and
        /// DEF are hidden. NoMonster 1 does not mean that every field is hidden.
        /// </summary>
        public static void Card_NormalBox()
        {
            My.MySettingsProperty.Settings.CardID = 13;
            My.MySettingsProperty.Settings.NoMonster = 1;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Normal_OneBox;

            My.MyProject.Forms.NewDesign.ATKText.Visible = false;
            My.MyProject.Forms.NewDesign.DEFText.Visible = false;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 14: the same field pattern as Card_NormalBox (attribute and level only), with the
        /// Orange_OneBox template.
        /// </summary>
        public static void Card_OrangeBox()
        {
            My.MySettingsProperty.Settings.CardID = 14;
            My.MySettingsProperty.Settings.NoMonster = 1;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Orange_OneBox;

            My.MyProject.Forms.NewDesign.ATKText.Visible = false;
            My.MyProject.Forms.NewDesign.DEFText.Visible = false;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 15 with the Ritual1 template. The flags and visibility are identical to
        /// Card_Ritual, so only the image and the stored ID differ.
        /// </summary>
        public static void Card_AltRitual()
        {
            My.MySettingsProperty.Settings.CardID = 15;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Ritual1;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 16 with the Fusion1 template. The flags and visibility are identical to
        /// Card_Fusion.
        /// </summary>
        public static void Card_AltFusion()
        {
            My.MySettingsProperty.Settings.CardID = 16;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Fusion1;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 17: NoMonster 1 with all seven fields hidden. Card_Token_2 (22) is the token
        /// variant that shows the monster fields.
        /// </summary>
        public static void Card_Token()
        {
            My.MySettingsProperty.Settings.CardID = 17;
            My.MySettingsProperty.Settings.NoMonster = 1;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Token;

            My.MyProject.Forms.NewDesign.ATKText.Visible = false;
            My.MyProject.Forms.NewDesign.DEFText.Visible = false;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = false;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = false;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 18: NoMonster 1 with attribute and level shown and ATK and DEF hidden, the same
        /// pattern as the two box kinds.
        /// </summary>
        public static void Card_RaEH()
        {
            My.MySettingsProperty.Settings.CardID = 18;
            My.MySettingsProperty.Settings.NoMonster = 1;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.RaEH;

            My.MyProject.Forms.NewDesign.ATKText.Visible = false;
            My.MyProject.Forms.NewDesign.DEFText.Visible = false;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 19: NoMonster 1 with all seven fields hidden, the same as Spell, Trap, Legendary,
        /// Token and NormalCustom.
        /// </summary>
        public static void Card_SoO()
        {
            My.MySettingsProperty.Settings.CardID = 19;
            My.MySettingsProperty.Settings.NoMonster = 1;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.SoO;

            My.MyProject.Forms.NewDesign.ATKText.Visible = false;
            My.MyProject.Forms.NewDesign.DEFText.Visible = false;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = false;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = false;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 20. The pendulum kinds (20, 21 and 25 to 29) are the only fixed kinds that show
        /// grad, RedText and BlueText, and each of them shows all seven fields.
        /// </summary>
        public static void Card_PendulumN()
        {
            My.MySettingsProperty.Settings.CardID = 20;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Pendulum_Normal;
            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = true;
            My.MyProject.Forms.NewDesign.RedText.Visible = true;
            My.MyProject.Forms.NewDesign.BlueText.Visible = true;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 21 with the Pendulum_Effect template and all seven fields visible.
        /// </summary>
        public static void Card_PendulumE()
        {
            My.MySettingsProperty.Settings.CardID = 21;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Pendulum_Effect;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = true;
            My.MyProject.Forms.NewDesign.RedText.Visible = true;
            My.MyProject.Forms.NewDesign.BlueText.Visible = true;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 22: NoMonster 0 and the full monster field set, unlike Card_Token, which hides
        /// every field.
        /// </summary>
        public static void Card_Token_2()
        {
            My.MySettingsProperty.Settings.CardID = 22;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Token_2;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 23 with the Synchro_Dark template and the full monster field set.
        /// </summary>
        public static void Card_Synchro_Dark()
        {
            My.MySettingsProperty.Settings.CardID = 23;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Synchro_Dark;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 24: NoMonster 1 with all fields hidden. It writes CustomCard false and sets its
        /// own template, unlike Card_Custom (ID 0), which keeps the current image and writes true.
        /// </summary>
        public static void Card_NormalCustom()
        {
            My.MySettingsProperty.Settings.CardID = 24;
            My.MySettingsProperty.Settings.NoMonster = 1;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Normal_Custom;

            My.MyProject.Forms.NewDesign.ATKText.Visible = false;
            My.MyProject.Forms.NewDesign.DEFText.Visible = false;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = false;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = false;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 25 with the Pendulum_Ritual template and all seven fields, pendulum controls
        /// included.
        /// </summary>
        public static void Card_PendulumR()
        {
            My.MySettingsProperty.Settings.CardID = 25;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Pendulum_Ritual;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = true;
            My.MyProject.Forms.NewDesign.RedText.Visible = true;
            My.MyProject.Forms.NewDesign.BlueText.Visible = true;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 26 with the Pendulum_Fusion template and all seven fields visible.
        /// </summary>
        public static void Card_PendulumF()
        {
            My.MySettingsProperty.Settings.CardID = 26;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Pendulum_Fusion;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = true;
            My.MyProject.Forms.NewDesign.RedText.Visible = true;
            My.MyProject.Forms.NewDesign.BlueText.Visible = true;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 27 with the Pendulum_Synchro template and all seven fields visible.
        /// </summary>
        public static void Card_PendulumS()
        {
            My.MySettingsProperty.Settings.CardID = 27;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Pendulum_Synchro;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = true;
            My.MyProject.Forms.NewDesign.RedText.Visible = true;
            My.MyProject.Forms.NewDesign.BlueText.Visible = true;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 28 with the Pendulum_Xyz template and all seven fields visible.
        /// </summary>
        public static void Card_PendulumX()
        {
            My.MySettingsProperty.Settings.CardID = 28;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Pendulum_Xyz;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = true;
            My.MyProject.Forms.NewDesign.RedText.Visible = true;
            My.MyProject.Forms.NewDesign.BlueText.Visible = true;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 29 with the Pendulum_DarkSynchro template and all seven fields visible.
        /// </summary>
        public static void Card_PendulumD()
        {
            My.MySettingsProperty.Settings.CardID = 29;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Pendulum_DarkSynchro;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = true;
            My.MyProject.Forms.NewDesign.grad.Visible = true;
            My.MyProject.Forms.NewDesign.RedText.Visible = true;
            My.MyProject.Forms.NewDesign.BlueText.Visible = true;

            CorrectLevel.CheckTheLevel();
            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// CardID 30 is the only kind that shows ATK, DEF and attribute but hides LevelRankBox.
        /// This method does not call Prep_LINK, so the link font, DEF position and markers appear
        /// only once Prep_LINK(true) runs, as Card_Loader does right after it.
        /// </summary>
        public static void Card_LINK()
        {
            My.MySettingsProperty.Settings.CardID = 30;
            My.MySettingsProperty.Settings.NoMonster = 0;
            My.MySettingsProperty.Settings.Spell = false;
            My.MySettingsProperty.Settings.Trap = false;

            My.MyProject.Forms.NewDesign.Template.Image = My.Resources.Resources.Link_Monster_V2_1;

            My.MyProject.Forms.NewDesign.ATKText.Visible = true;
            My.MyProject.Forms.NewDesign.DEFText.Visible = true;
            My.MyProject.Forms.NewDesign.AttributeLayer.Visible = true;
            My.MyProject.Forms.NewDesign.LevelRankBox.Visible = false;
            My.MyProject.Forms.NewDesign.grad.Visible = false;
            My.MyProject.Forms.NewDesign.RedText.Visible = false;
            My.MyProject.Forms.NewDesign.BlueText.Visible = false;

            CorrectLevel.CheckTheLevel();

            My.MySettingsProperty.Settings.CustomCard = false;
        }

        /// <summary>
        /// Applies or removes the link layout. When link is true, it sets the link font, centres
        /// AttributeLayer, moves DEFText and shows the markers. When link is false, it restores the
        /// default font and home positions and hides the markers. Each branch acts only when
        /// DEFText's current font family differs from the target, so repeated calls with the same
        /// argument leave the layout untouched.
        /// </summary>
        public static void Prep_LINK(bool link)
        {
            // The collections are loaded before either branch reads Families[0]. If a collection
            // ends up with no families, the indexing below throws.
            InitialiseFonts();
            if (link)
            {
                // The check compares family names rather than Font objects, so a DEFText already
                // in Font2's family skips the whole branch, including the move, the clear and the
                // InitiateLink call.
                if (My.MyProject.Forms.NewDesign.DEFText.Font.Name != _pfc2.Families[0].Name)
                {
                    // The layer is centred on Template horizontally, one pixel further left, and
                    // keeps its Y. Example: Template width 400 and layer width 51 give 200 - 26.5
                    // = 173.5, which Math.Round's default to-even rounding turns into 174.
                    My.MyProject.Forms.NewDesign.AttributeLayer.Location = new Point((int)Math.Round(My.MyProject.Forms.NewDesign.Template.Width / 2d - (My.MyProject.Forms.NewDesign.AttributeLayer.Width / 2d + 1)), My.MyProject.Forms.NewDesign.AttributeLayer.Location.Y);
                    // Fonts are made by the family's name: Mono's GDI+ cannot measure a font made from
                    // a private collection's family, and the install step's fonts are the system's.
                    My.MyProject.Forms.NewDesign.DEFText.Font = new Font(_pfc2.Families[0].Name, 37.799995f);
                    My.MyProject.Forms.NewDesign.DEFText.Font = new Font(_pfc2.Families[0].Name, 37.799995f);
                    // The link layout puts DEFText 2 pixels below its home point. The non-link
                    // branch's Y check detects that offset.
                    My.MyProject.Forms.NewDesign.DEFText.Location = new Point(defLoc.X, defLoc.Y + 2);
                    My.MyProject.Forms.NewDesign.Link_Markers.Visible = true;
                    // Clears DEF content entered under the previous kind before
                    // InitialiseLink.InitiateLink(true) runs.
                    My.MyProject.Forms.NewDesign.DEFText.Clear();
                    // InitiateLink is reached only when the layout actually switches, so it runs
                    // once per change of kind and not on every Prep_LINK call.
                    InitialiseLink.InitiateLink(true);
                }
            }
            else
            {
                // The default family name is the test. If DEFText is already in Font0's family,
                // AttributeLayer, DEFText and the markers are left where they are.
                if (My.MyProject.Forms.NewDesign.DEFText.Font.Name != _pfc0.Families[0].Name)
                {
                    // Point equality compares both X and Y, so the layer moves only when it is
                    // away from the captured home.
                    if (My.MyProject.Forms.NewDesign.AttributeLayer.Location != attrLoc)
                    {
                        My.MyProject.Forms.NewDesign.AttributeLayer.Location = new Point(attrLoc.X, attrLoc.Y);
                    }
                    My.MyProject.Forms.NewDesign.DEFText.Font = new Font(_pfc0.Families[0].Name, 37.799995f);
                    // Only Y is compared, because the link branch changes only DEFText's Y. A
                    // matching Y leaves the control in place.
                    if (My.MyProject.Forms.NewDesign.DEFText.Location.Y != defLoc.Y)
                    {
                        My.MyProject.Forms.NewDesign.DEFText.Location = new Point(defLoc.X, defLoc.Y);
                    }
                    My.MyProject.Forms.NewDesign.Link_Markers.Visible = false;
                    InitialiseLink.InitiateLink(false);
                }
            }
            // This runs on every call, in either branch, even when nothing changed, so DEFText
            // repaints at once.
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
        }

        // Initialise our fonts
        private static void InitialiseFonts()
        {
            // An exception from building the path or adding any file ends loading at that point.
            // Font0 is added first, so a failure on it also keeps Font1 and Font2 from being added
            // during this call. Every Prep_LINK call runs the loading again.
            try
            {
                // The files are read from an AYGO\Configs folder under the user's Documents
                // folder, joined with backslashes, as Font0.ttf, Font1.ttf and Font2.ttf.
                string path = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs";
                _pfc0.AddFontFile(path + @"\Font0.ttf");
                _pfc1.AddFontFile(path + @"\Font1.ttf");
                _pfc2.AddFontFile(path + @"\Font2.ttf");
            }
            catch (Exception ex)
            {
                // SetProjectError records the exception in the Visual Basic runtime's error state
                // and ClearProjectError clears it straight away, so the failure is dropped and
                // Prep_LINK continues with whatever was loaded.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            
        }

        /// <summary>
        /// Rebuilds the editor for the CardID already stored in settings. The matching Card_ method
        /// runs first, then Prep_LINK applies the link layout for 30 and removes it for every other
        /// value.
        /// </summary>
        public static void Card_Loader()
        {
            // ID 0 is the only branch that passes stored settings back in. Every other branch
            // calls a method with fixed visibility, so saved show flags matter only for custom
            // cards.
            if (My.MySettingsProperty.Settings.CardID == 0) // Custom Card
            {
                Card_Custom(My.MySettingsProperty.Settings.showATK,
                            My.MySettingsProperty.Settings.showDEF,
                            My.MySettingsProperty.Settings.showLvl,
                            My.MySettingsProperty.Settings.showAttr,
                            My.MySettingsProperty.Settings.showPend);
            }
            else if (My.MySettingsProperty.Settings.CardID == 1) // Monster Card
            {
                // Each branch calls the method that writes the same CardID again, so the stored ID
                // is unchanged after the dispatch.
                Card_Monster();
            }
            else if (My.MySettingsProperty.Settings.CardID == 2) // Effect Card
            {
                Card_Effect();
            }
            else if (My.MySettingsProperty.Settings.CardID == 3) // Ritual Card
            {
                Card_Ritual();
            }
            else if (My.MySettingsProperty.Settings.CardID == 4) // Fusion Card
            {
                Card_Fusion();
            }
            else if (My.MySettingsProperty.Settings.CardID == 5) // Synchro
            {
                Card_Synchro();
            }
            else if (My.MySettingsProperty.Settings.CardID == 6) // XYZ
            {
                Card_XYZ();
            }
            else if (My.MySettingsProperty.Settings.CardID == 7) // Ra
            {
                Card_Ra();
            }
            else if (My.MySettingsProperty.Settings.CardID == 8) // Obelisk
            {
                Card_Obelisk();
            }
            else if (My.MySettingsProperty.Settings.CardID == 9) // Slifer
            {
                Card_Slifer();
            }
            else if (My.MySettingsProperty.Settings.CardID == 10) // Spell
            {
                // From 10 onward, the branches include the kinds that set NoMonster to 1: 10 to
                // 14, 17 to 19 and 24.
                Card_Spell();
            }
            else if (My.MySettingsProperty.Settings.CardID == 11) // Trap
            {
                Card_Trap();
            }
            else if (My.MySettingsProperty.Settings.CardID == 12) // Legendary
            {
                Card_Legendary();
            }
            else if (My.MySettingsProperty.Settings.CardID == 13) // Normal Box
            {
                Card_NormalBox();
            }
            else if (My.MySettingsProperty.Settings.CardID == 14) // Orange Box
            {
                Card_OrangeBox();
            }
            else if (My.MySettingsProperty.Settings.CardID == 15) // Alt. Ritual
            {
                Card_AltRitual();
            }
            else if (My.MySettingsProperty.Settings.CardID == 16) // Alt. Fusion
            {
                Card_AltFusion();
            }
            else if (My.MySettingsProperty.Settings.CardID == 17) // Token
            {
                Card_Token();
            }
            else if (My.MySettingsProperty.Settings.CardID == 18) // Ra EH
            {
                Card_RaEH();
            }
            else if (My.MySettingsProperty.Settings.CardID == 19) // SoO
            {
                Card_SoO();
            }
            else if (My.MySettingsProperty.Settings.CardID == 20) // Pendulum (Normal)
            {
                // The pendulum IDs are not contiguous: 20 and 21 here, then 25 to 29 below, with
                // the token, dark synchro and normal custom kinds in between.
                Card_PendulumN();
            }
            else if (My.MySettingsProperty.Settings.CardID == 21) // Pendulum (Effect)
            {
                Card_PendulumE();
            }
            else if (My.MySettingsProperty.Settings.CardID == 22) // Token 2
            {
                Card_Token_2();
            }
            else if (My.MySettingsProperty.Settings.CardID == 23) // Synchro Dark
            {
                Card_Synchro_Dark();
            }
            else if (My.MySettingsProperty.Settings.CardID == 24) // Normal Custom
            {
                Card_NormalCustom();
            }
            else if (My.MySettingsProperty.Settings.CardID == 25) // Pendulum (Ritual)
            {
                Card_PendulumR();
            }
            else if (My.MySettingsProperty.Settings.CardID == 26) // Pendulum (Fusion)
            {
                Card_PendulumF();
            }
            else if (My.MySettingsProperty.Settings.CardID == 27) // Pendulum (Synchro)
            {
                Card_PendulumS();
            }
            else if (My.MySettingsProperty.Settings.CardID == 28) // Pendulum (XYZ)
            {
                Card_PendulumX();
            }
            else if (My.MySettingsProperty.Settings.CardID == 29) // Pendulum (Dark Synchro)
            {
                Card_PendulumD();
            }
            else if (My.MySettingsProperty.Settings.CardID == 30) // Link Monster
            {
                // The Card_ method must run before Prep_LINK, so the template and visibility are
                // in place before the font, the DEF position and the markers change.
                Card_LINK();
            }
            // This runs for every CardID, including values outside 0 to 30. Those match no branch
            // above, so for example CardID 31 calls no Card_ method and only reaches
            // Prep_LINK(false).
            if (My.MySettingsProperty.Settings.CardID == 30)
            {
                // The link layout is applied only for ID 30. If DEFText already uses Font2's
                // family, this only refreshes it.
                Prep_LINK(true);
            }
            else
            {
                // For any non-link kind the default font and home positions are restored. If
                // DEFText already uses Font0's family, this only refreshes it.
                Prep_LINK(false);
            }
        }

    }
}
