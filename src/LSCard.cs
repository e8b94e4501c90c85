/*
 * Saves and restores a card design as a text file of "Key: value" lines, with optional PNG files
 * beside it, moving values between the application settings and the NewDesign form's controls.
 * LoadCard and SaveCard work on a path taken from the open or save dialog. TempSaveLoad writes a
 * snapshot of the SearchCards form to temp.aygo in the gallery folder and later reads it into
 * NewDesign. All three methods share the static path field, so a call that doesn't set it works on
 * the path left by the previous call. Loading fetches each key through
 * PublicFunctions.GetSettingItem and rebuilds the card through CardFeatures.Card_Loader.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;

namespace AnimeYuGiOhCardMaker {
    static class LSCard {
        /// <summary>
        /// Set by LoadCard for sources 1 and 2, by SaveCard for source 1 and by both TempSaveLoad
        /// branches. Otherwise it keeps its last value, so after TempSaveLoad a call to SaveCard(0)
        /// rewrites temp.aygo in the gallery folder.
        /// </summary>
        private static string path;
        /// <summary>
        /// source == 1 reads the file chosen in the open dialog. source == 2 appends "$temp.aygo"
        /// straight onto GalleryLocation with no separator. Any other value reloads the last path.
        /// </summary>
        public static void LoadCard(int source)
        {
            if (source == 1)
            {
                path = My.MyProject.Forms.NewDesign.OpenFileDialog1.FileName;
            }
            else if (source == 2)
            {
                path = My.MySettingsProperty.Settings.GalleryLocation + "$temp.aygo";
            }
            // Only FileNotFoundException is caught. A value Conversions can't convert, such as
            // "abc" for level, throws an InvalidCastException that leaves this method, and the
            // settings already assigned above it keep their new values.
            try
            {
                My.MySettingsProperty.Settings.Level = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(PublicFunctions.GetSettingItem(path, "level"));
                My.MySettingsProperty.Settings.NoMonster = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(PublicFunctions.GetSettingItem(path, "nomonster"));
                My.MySettingsProperty.Settings.Spell = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "spell"));
                My.MySettingsProperty.Settings.Trap = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "trap"));
                My.MySettingsProperty.Settings.LevelType = Microsoft.VisualBasic.CompilerServices.Conversions.ToChar(PublicFunctions.GetSettingItem(path, "leveltype"));
                // Runs once Level, NoMonster, Spell, Trap and LevelType hold the file's values,
                // and before XyzLevel is read. So it sees the stored LevelType letter, not the 'X'
                // that may be set just below.
                CorrectLevel.CheckTheLevel();
                My.MySettingsProperty.Settings.XyzLevel = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(PublicFunctions.GetSettingItem(path, "xyzlevel"));
                // An XyzLevel of 1 overrides the stored LevelType with 'X' and applies the Xyz
                // card features. Any other value leaves LevelType as loaded.
                if (My.MySettingsProperty.Settings.XyzLevel == 1)
                {
                    My.MySettingsProperty.Settings.LevelType = 'X';
                    CardFeatures.Card_XYZ();
                }
                
                // These four values stay as raw strings, with no numeric conversion. Each one is
                // copied into its text box as soon as it is read, DEF after Card_Loader.
                My.MySettingsProperty.Settings.ATKValue = PublicFunctions.GetSettingItem(path, "atkvalue");
                My.MyProject.Forms.NewDesign.ATKText.Text = My.MySettingsProperty.Settings.ATKValue;
                My.MySettingsProperty.Settings.BlueValue = PublicFunctions.GetSettingItem(path, "bluevalue");
                My.MyProject.Forms.NewDesign.BlueText.Text = My.MySettingsProperty.Settings.BlueValue;
                My.MySettingsProperty.Settings.RedValue = PublicFunctions.GetSettingItem(path, "redvalue");
                My.MyProject.Forms.NewDesign.RedText.Text = My.MySettingsProperty.Settings.RedValue;
                My.MySettingsProperty.Settings.AttributeID = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(PublicFunctions.GetSettingItem(path, "attributeid"));
                // IDs 1 to 7 each pick a built-in attribute picture. Any other ID, such as 0,
                // leaves the previous picture on AttributeLayer. A custom attribute read further
                // down replaces whatever this sets.
                switch (My.MySettingsProperty.Settings.AttributeID)
                {
                    case 1: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Earth; break;
                    case 2: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Water; break;
                    case 3: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Fire; break;
                    case 4: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Wind; break;
                    case 5: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Dark; break;
                    case 6: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Light; break;
                    case 7: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Divine; break;
                }

                // CardID is only stored in the settings here; nothing else in this method reads
                // it.
                My.MySettingsProperty.Settings.CardID = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(PublicFunctions.GetSettingItem(path, "cardid"));

                My.MySettingsProperty.Settings.CustomCard = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "custom_card"));
                // When CustomCard is set, the layout image is opened with no existence check. A
                // missing file throws FileNotFoundException, and the catch then skips every later
                // step: Card_Loader, the DEF value, the artwork, the custom attribute and the
                // success message.
                if (My.MySettingsProperty.Settings.CustomCard)
                {
                    // Companion files sit in the folder of path and are named LoadLoc plus a
                    // suffix. With path D:\cards\a.aygo and LoadLoc "a", this opens
                    // D:\cards\a_layout.png.
                    using (var fs = new FileStream(Path.GetDirectoryName(path) + "\\" + My.MySettingsProperty.Settings.LoadLoc + "_layout.png", FileMode.Open))
                    {
                        BinaryReader br = new BinaryReader(fs);
                        // The whole file is read into memory first. Image.FromStream needs its
                        // stream for as long as the image lives, and copying the result into a new
                        // Bitmap ends that need, so both streams can be closed without affecting
                        // the picture on the form.
                        byte[] mybytearray = br.ReadBytes(Convert.ToInt32(fs.Length));
                        br.Dispose();
                        br.Close();
                        MemoryStream ms = new MemoryStream(mybytearray);
                        My.MyProject.Forms.NewDesign.Template.Image = new Bitmap(Image.FromStream(ms));
                        fs.Close();
                        ms.Close();
                    }
                    // The show flags are read only for custom cards. For other cards these
                    // settings keep whatever values they held before the load.
                    My.MySettingsProperty.Settings.showATK = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "show_atk"));
                    My.MySettingsProperty.Settings.showDEF = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "show_def"));
                    My.MySettingsProperty.Settings.showLvl = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "show_lvl"));
                    My.MySettingsProperty.Settings.showAttr = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "show_attr"));
                    My.MySettingsProperty.Settings.showPend = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "show_pend"));
                    // Both branches call Card_Loader. The custom branch calls it only after the
                    // layout image and all five show flags are in place.
                    CardFeatures.Card_Loader();
                }
                else
                {
                    CardFeatures.Card_Loader();
                }
                // After Card_Loader: going into link mode clears DEF, which holds the link rating.
                My.MySettingsProperty.Settings.DEFValue = PublicFunctions.GetSettingItem(path, "defvalue");
                My.MyProject.Forms.NewDesign.DEFText.Text = My.MySettingsProperty.Settings.DEFValue;
                // The artwork is optional, so File.Exists guards it and a missing picture doesn't
                // abort the load. If it is absent, the artwork is cleared and the add-artwork icon
                // shown again.
                if (File.Exists(Path.GetDirectoryName(path) + "\\" + My.MySettingsProperty.Settings.LoadLoc + "_cardimage.png"))
                {
                    using (var fs = new FileStream(Path.GetDirectoryName(path) + "\\" + My.MySettingsProperty.Settings.LoadLoc + "_cardimage.png", FileMode.Open))
                    {
                            BinaryReader br = new BinaryReader(fs);
                        byte[] mybytearray = br.ReadBytes(Convert.ToInt32(fs.Length));
                        br.Dispose();
                        br.Close();
                        MemoryStream ms = new MemoryStream(mybytearray);
                        My.MyProject.Forms.NewDesign.CardImage.BackgroundImage = new Bitmap(Image.FromStream(ms));
                        My.MyProject.Forms.NewDesign.AddIcon.Visible = false;
                        fs.Dispose();
                        ms.Dispose();
                        fs.Close();
                        ms.Close();
                    }
                }
                else
                {
                    My.MyProject.Forms.NewDesign.CardImage.BackgroundImage = null;
                    My.MyProject.Forms.NewDesign.AddIcon.Visible = true;
                }

                // Read after the switch above, so a custom attribute image takes precedence over
                // the built-in one. Like the layout, it has no existence check, and a missing file
                // ends the load in the catch before the success message.
                My.MySettingsProperty.Settings.CustomAttr = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "custom_attribute"));
                if (My.MySettingsProperty.Settings.CustomAttr)
                {
                    using (var fs = new FileStream(Path.GetDirectoryName(path) + "\\" + My.MySettingsProperty.Settings.LoadLoc + "_attribute.png", FileMode.Open))
                    {
                        BinaryReader br = new BinaryReader(fs);
                        byte[] mybytearray = br.ReadBytes(Convert.ToInt32(fs.Length));
                        br.Close();
                        MemoryStream ms = new MemoryStream(mybytearray);
                        My.MyProject.Forms.NewDesign.AttributeLayer.Image = new Bitmap(Image.FromStream(ms));
                        fs.Dispose();
                        ms.Dispose();
                        fs.Close();
                        ms.Close();
                    }
                }
                // Reached only when every step above has finished without an exception.
                Microsoft.VisualBasic.Interaction.MsgBox("Configuration loaded successfully!", Microsoft.VisualBasic.MsgBoxStyle.Information);
            }
            catch (FileNotFoundException ex)
            {
                // Records the exception in the Visual Basic Err object and clears it again, so Err
                // holds nothing once the user closes the message.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox("Couldn't load all files.\r\nHowever, everything else loaded successfully.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "Error 002");
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// source == 1 takes the save-dialog name and appends ".aygo" unless the name already
        /// contains it anywhere. For example, "card" becomes "card.aygo", and "a.aygo.bak" is kept
        /// as is.
        /// </summary>
        public static void SaveCard(int source)
        {
            // Any source other than 1 leaves path as set by an earlier call, so the card is
            // rewritten where it was last loaded or saved.
            if (source == 1)
            {
                if (My.MyProject.Forms.NewDesign.SaveFileDialog1.FileName.Contains(".aygo"))
                {
                    path = My.MyProject.Forms.NewDesign.SaveFileDialog1.FileName;
                }
                else
                {
                    path = My.MyProject.Forms.NewDesign.SaveFileDialog1.FileName + ".aygo";
                }
            }
            try
            {
                // File.Create makes the file or empties an existing one, so the whole card is
                // rewritten on every save.
                FileStream fs = System.IO.File.Create(path);
                // GetBytes doesn't add the byte-order mark that the true argument enables, so the
                // file begins directly with the header line.
                UTF8Encoding uniEncoding = new UTF8Encoding(true);
                // Each value becomes a "Key: value" line ended by CR LF. Booleans are written as
                // True or False and LevelType as its single letter, for example "Spell: True" and
                // "LevelType: X". The last line, Custom_Attribute, has no line break after it.
                // LoadCard asks for the same keys in lowercase, such as "custom_attribute".
                byte[] encodedText = uniEncoding.GetBytes("----------Saved Card Settings----------" + "\r\n" + "Level: " + My.MySettingsProperty.Settings.Level + "\r\n" + "NoMonster: " + My.MySettingsProperty.Settings.NoMonster + "\r\n" + "Spell: " + My.MySettingsProperty.Settings.Spell + "\r\n" + "Trap: " + My.MySettingsProperty.Settings.Trap + "\r\n" + "XyzLevel: " + My.MySettingsProperty.Settings.XyzLevel + "\r\n" + "LevelType: " + My.MySettingsProperty.Settings.LevelType + "\r\n" + "ATKValue: " + My.MySettingsProperty.Settings.ATKValue + "\r\n" + "DEFValue: " + My.MySettingsProperty.Settings.DEFValue + "\r\n" + "BlueValue: " + My.MySettingsProperty.Settings.BlueValue + "\r\n" + "RedValue: " + My.MySettingsProperty.Settings.RedValue + "\r\n" + "AttributeID: " + My.MySettingsProperty.Settings.AttributeID + "\r\n" + "CardID: " + My.MySettingsProperty.Settings.CardID + "\r\n" + "Custom_Card: " + My.MySettingsProperty.Settings.CustomCard + "\r\n" + "Show_ATK: " + My.MySettingsProperty.Settings.showATK + "\r\n" + "Show_DEF: " + My.MySettingsProperty.Settings.showDEF + "\r\n" + "Show_Lvl: " + My.MySettingsProperty.Settings.showLvl + "\r\n" + "Show_Attr: " + My.MySettingsProperty.Settings.showAttr + "\r\n" + "Show_Pend: " + My.MySettingsProperty.Settings.showPend + "\r\n" + "Custom_Attribute: " + My.MySettingsProperty.Settings.CustomAttr);
                fs.Write(encodedText, 0, encodedText.Length);
                fs.Dispose();
                fs.Close();
                // Companion images are named SaveLoc plus a suffix. They always go to the save
                // dialog's folder, even when source isn't 1. GDI+ takes no backslash paths on
                // Mono, hence Path.Combine.
                if (My.MySettingsProperty.Settings.CustomAttr)
                {
                    My.MyProject.Forms.NewDesign.AttributeLayer.Image.Save(Path.Combine(Path.GetDirectoryName(My.MyProject.Forms.NewDesign.SaveFileDialog1.FileName), My.MySettingsProperty.Settings.SaveLoc + "_attribute.png"));
                }
                // Artwork is written only when the picture box holds one. LoadCard treats a
                // missing artwork file as no artwork, clears the box and shows the add icon.
                if (My.MyProject.Forms.NewDesign.CardImage.BackgroundImage != null)
                {
                    My.MyProject.Forms.NewDesign.CardImage.BackgroundImage.Save(Path.Combine(Path.GetDirectoryName(My.MyProject.Forms.NewDesign.SaveFileDialog1.FileName), My.MySettingsProperty.Settings.SaveLoc + "_cardimage.png"));
                }
                // The layout image is written only for source == 1, although Custom_Card is stored
                // as True either way.
                if (My.MySettingsProperty.Settings.CustomCard == true)
                {
                    if (source == 1)
                    {
                        My.MyProject.Forms.NewDesign.Template.Image.Save(Path.Combine(Path.GetDirectoryName(My.MyProject.Forms.NewDesign.SaveFileDialog1.FileName), My.MySettingsProperty.Settings.SaveLoc + "_layout.png"));
                    }
                }

                Microsoft.VisualBasic.Interaction.MsgBox("Configuration saved successfully!", Microsoft.VisualBasic.MsgBoxStyle.Information);
            }
            catch (FileNotFoundException ex)
            {
                // A FileNotFoundException is dropped without a message, and the success message is
                // not shown. Other exceptions, for example a DirectoryNotFoundException from
                // File.Create, leave the method.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Action 0 writes the card shown on SearchCards to temp.aygo in the gallery folder, and
        /// action 1 loads that file into NewDesign. Any other value does nothing. Both branches set
        /// path to GalleryLocation plus "\temp.aygo". With GalleryLocation C:\Gallery, the file is
        /// C:\Gallery\temp.aygo and its artwork C:\Gallery\temp.aygo_cardimage.png.
        /// </summary>
        public static void TempSaveLoad(int action)
        {
            if (action == 0)
            {
                path = My.MySettingsProperty.Settings.GalleryLocation + "\\temp.aygo";
                try
                {
                    FileStream fs = System.IO.File.Create(path);
                    UTF8Encoding uniEncoding = new UTF8Encoding(true);
                    // The snapshot has no XyzLevel or Show_ lines and writes Custom_Card and
                    // Custom_Attribute as the literal False, so it always describes a non-custom
                    // card.
                    byte[] encodedText = uniEncoding.GetBytes("----------Saved Card Settings----------" + "\r\n" + "Level: " + My.MyProject.Forms.SearchCards.lvl + "\r\n" + "NoMonster:  " + My.MyProject.Forms.SearchCards.NoMonster + "\r\n" + "Spell: " + My.MyProject.Forms.SearchCards.spell + "\r\n" + "Trap: " + My.MyProject.Forms.SearchCards.trap + "\r\n" + "LevelType: " + My.MyProject.Forms.SearchCards.lvltype + "\r\n" + "ATKValue: " + My.MyProject.Forms.SearchCards.atk + "\r\n" + "DEFValue: " + My.MyProject.Forms.SearchCards.def + "\r\n" + "BlueValue: " + My.MyProject.Forms.SearchCards.blueval + "\r\n" + "RedValue: " + My.MyProject.Forms.SearchCards.redval + "\r\n" + "AttributeID: " + My.MyProject.Forms.SearchCards.attrID + "\r\n" + "CardID: " + My.MyProject.Forms.SearchCards.cardID + "\r\n" + "Custom_Card: " + "False" + "\r\n" + "Custom_Attribute: " + "False" + "");
                    fs.Write(encodedText, 0, encodedText.Length);
                    fs.Dispose();
                    fs.Close();

                    // Only the artwork is written beside the snapshot; no layout or attribute
                    // image goes with it.
                    if (My.MyProject.Forms.SearchCards.pic_CardImage.Image != null)
                    {
                        // The artwork uses the fixed name "temp.aygo_cardimage.png", not SaveLoc,
                        // so it matches the name action 1 looks for.
                        // Through a file stream: Mono's Image.Save(path) hands the path to libgdiplus,
                        // which takes the backslashes as part of the file's name.
                        using (FileStream png = File.Create(Path.GetDirectoryName(path) + "\\" + "temp.aygo" + "_cardimage.png"))
                            My.MyProject.Forms.SearchCards.pic_CardImage.Image.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                    }
                }
                catch (FileNotFoundException ex)
                {
                    // Dropped silently here, while a failure in action 1 shows the Error 002
                    // message.
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
            }
            else if(action == 1)
            {
                path = My.MySettingsProperty.Settings.GalleryLocation + "\\temp.aygo";
                try
                {
                    string directoryName;
                    // The gallery folder, C:\Gallery in the example above, used to find the
                    // artwork file that action 0 wrote.
                    directoryName = Path.GetDirectoryName(path);
                    My.MySettingsProperty.Settings.Level = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(PublicFunctions.GetSettingItem(path, "level"));
                    My.MySettingsProperty.Settings.NoMonster = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(PublicFunctions.GetSettingItem(path, "nomonster"));
                    My.MySettingsProperty.Settings.Spell = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "spell"));
                    My.MySettingsProperty.Settings.Trap = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(PublicFunctions.GetSettingItem(path, "trap"));
                    My.MySettingsProperty.Settings.LevelType = Microsoft.VisualBasic.CompilerServices.Conversions.ToChar(PublicFunctions.GetSettingItem(path, "leveltype"));
                    // Same order as in LoadCard: CheckTheLevel runs once the level fields are set.
                    // XyzLevel is neither written to nor read from the temp file, so it keeps its
                    // current setting.
                    CorrectLevel.CheckTheLevel();
                    My.MySettingsProperty.Settings.ATKValue = PublicFunctions.GetSettingItem(path, "atkvalue");
                    My.MyProject.Forms.NewDesign.ATKText.Text = My.MySettingsProperty.Settings.ATKValue;
                    My.MySettingsProperty.Settings.BlueValue = PublicFunctions.GetSettingItem(path, "bluevalue");
                    My.MyProject.Forms.NewDesign.BlueText.Text = My.MySettingsProperty.Settings.BlueValue;
                    My.MySettingsProperty.Settings.RedValue = PublicFunctions.GetSettingItem(path, "redvalue");
                    My.MyProject.Forms.NewDesign.RedText.Text = My.MySettingsProperty.Settings.RedValue;
                    My.MySettingsProperty.Settings.AttributeID = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(PublicFunctions.GetSettingItem(path, "attributeid"));
                    // As in LoadCard, an ID outside 1 to 7 keeps the previous attribute picture.
                    switch (My.MySettingsProperty.Settings.AttributeID)
                    {
                        case 1: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Earth; break;
                        case 2: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Water; break;
                        case 3: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Fire; break;
                        case 4: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Wind; break;
                        case 5: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Dark; break;
                        case 6: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Light; break;
                        case 7: My.MyProject.Forms.NewDesign.AttributeLayer.Image = My.Resources.Resources.Divine; break;
                    }
                    My.MySettingsProperty.Settings.CardID = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(PublicFunctions.GetSettingItem(path, "cardid"));

                    // Forced to false before Card_Loader runs, so the standard card is built
                    // whatever CustomCard held before. The Show_ settings are left untouched.
                    My.MySettingsProperty.Settings.CustomCard = false;
                    CardFeatures.Card_Loader();
                    My.MySettingsProperty.Settings.DEFValue = PublicFunctions.GetSettingItem(path, "defvalue");
                    My.MyProject.Forms.NewDesign.DEFText.Text = My.MySettingsProperty.Settings.DEFValue;
                    // The artwork is loaded as in LoadCard, then deleted once the using block has
                    // closed its stream. A second action 1 with no new action 0 in between
                    // therefore finds no artwork and clears the picture box.
                    if (File.Exists(directoryName + "\\" + "temp.aygo" + "_cardimage.png"))
                    {
                        using (var fs = new FileStream(directoryName + "\\" + "temp.aygo" + "_cardimage.png", FileMode.Open))
                        {
                            BinaryReader br = new BinaryReader(fs);
                            byte[] mybytearray = br.ReadBytes(Convert.ToInt32(fs.Length));
                            br.Close();
                            MemoryStream ms = new MemoryStream(mybytearray);
                            My.MyProject.Forms.NewDesign.CardImage.BackgroundImage = new Bitmap(Image.FromStream(ms));
                            My.MyProject.Forms.NewDesign.AddIcon.Visible = false;
                            ms.Dispose();
                            fs.Dispose();
                            fs.Close();
                            ms.Close();
                        }
                        File.Delete(directoryName + "\\" + "temp.aygo" + "_cardimage.png");
                    }
                    else
                    {
                        My.MyProject.Forms.NewDesign.CardImage.BackgroundImage = null;
                    }


                    // Set last, after the built-in attribute picture has been chosen. The temp
                    // file's Custom_Attribute line is never read.
                    My.MySettingsProperty.Settings.CustomAttr = false;
                }
                catch (FileNotFoundException ex)
                {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    // Unlike LoadCard, a temp load that succeeds shows no message; this failure
                    // message is the only one action 1 can show.
                    Microsoft.VisualBasic.Interaction.MsgBox("Couldn't load all files.\r\nHowever, everything else loaded successfully.", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "Error 002");
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
            }
        }
    }
}
