/*
 * Event handlers for the card editor's main window, covering the artwork and attribute file
 * pickers, the artwork layout menu, the custom title-bar buttons, the theme toggle, the buttons
 * that open other forms, and the update-preference combo boxes. Several handlers save their
 * choices straight away, either in My.MySettingsProperty.Settings or in small text files under the
 * user's Documents\AYGO\Configs folder. The closing handler shows a feedback prompt until it is
 * declined once, and otherwise ends the whole application.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Drawing;


namespace AnimeYuGiOhCardMaker
{
    public partial class NewDesign : Form
    {
        private void BrowseImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The first filter entry groups all four formats, so the dialog opens showing
                // every supported image.
                OpenFileDialog1.Filter = "Image Files (*.jpg, *.gif, *.png, *.bmp)|*.jpg;*.gif;*.png;*.bmp|JPEG Files (*.jpg, *.jpeg)|*.jpg;*.jpeg|PNG Files (*.png)|*.png|BMP Files (*.bmp)|*.bmp|GIF Files (*.gif)|*.gif";
                OpenFileDialog1.Title = "Add Image";
                OpenFileDialog1.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.MyPictures;
                DialogResult result = OpenFileDialog1.ShowDialog();

                // Any result other than Cancel loads the chosen file as the card artwork and hides
                // the add-image placeholder icon.
                if (result != DialogResult.Cancel)
                {
                    CardImage.BackgroundImage = System.Drawing.Image.FromFile(OpenFileDialog1.FileName);
                    AddIcon.Hide();
                }
                // This runs even when the dialog was cancelled, so the template is reset to full
                // opacity every time.
                SetImgOpacity(Template.Image, 1.0F);
            }
            catch (Exception ex)
            {
                // A failed load, such as an unreadable file or a non-image file for which
                // Image.FromFile throws, is recorded and then cleared, so the user sees no error
                // and the previous artwork stays.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // After a short pause, every overlay drawn on top of the artwork is repainted, so the
            // gradient, template, texts and link markers stay above the new background.
            System.Threading.Thread.Sleep(20);
            grad.Refresh();
            Template.Refresh();
            RedText.Refresh();
            BlueText.Refresh();
            ATKText.Refresh();
            DEFText.Refresh();
            Link_Markers.Refresh();
        }

        private void btnCustAttr_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog1.Filter = "Image Files (*.jpg, *.gif, *.png, *.bmp)|*.jpg;*.gif;*.png;*.bmp|JPEG Files (*.jpg, *.jpeg)|*.jpg;*.jpeg|PNG Files (*.png)|*.png|BMP Files (*.bmp)|*.bmp|GIF Files (*.gif)|*.gif";
                OpenFileDialog1.Title = "Change Attribute";
                OpenFileDialog1.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.MyPictures;
                if (OpenFileDialog1.ShowDialog() != DialogResult.Cancel)
                {
                    // A custom attribute image replaces the attribute layer, and AttributeID is
                    // set to 0 alongside the CustomAttr flag.
                    AttributeLayer.Image = System.Drawing.Image.FromFile(OpenFileDialog1.FileName);
                    My.MySettingsProperty.Settings.CustomAttr = true;
                    My.MySettingsProperty.Settings.AttributeID = 0;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // If loading fails, the CustomAttr flag is cleared so the settings do not say a
                // custom attribute is active when none was loaded.
                My.MySettingsProperty.Settings.CustomAttr = false;
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// The five layout handlers keep the menu items acting as a radio group by hand: each one
        /// sets its own layout, checks only its own item and unchecks the other four.
        /// </summary>
        private void NoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CardImage.BackgroundImageLayout = ImageLayout.None;
            ItemNone.Checked = true;
            ItemTile.Checked = false;
            ItemCenter.Checked = false;
            ItemStretch.Checked = false;
            ItemZoom.Checked = false;
        }
        private void TileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CardImage.BackgroundImageLayout = ImageLayout.Tile;
            ItemNone.Checked = false;
            ItemTile.Checked = true;
            ItemCenter.Checked = false;
            ItemStretch.Checked = false;
            ItemZoom.Checked = false;
        }
        private void CenterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CardImage.BackgroundImageLayout = ImageLayout.Center;
            ItemNone.Checked = false;
            ItemTile.Checked = false;
            ItemCenter.Checked = true;
            ItemStretch.Checked = false;
            ItemZoom.Checked = false;
        }
        private void StrechToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CardImage.BackgroundImageLayout = ImageLayout.Stretch;
            ItemNone.Checked = false;
            ItemTile.Checked = false;
            ItemCenter.Checked = false;
            ItemStretch.Checked = true;
            ItemZoom.Checked = false;
        }
        private void ZoomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CardImage.BackgroundImageLayout = ImageLayout.Zoom;
            ItemNone.Checked = false;
            ItemTile.Checked = false;
            ItemCenter.Checked = false;
            ItemStretch.Checked = false;
            ItemZoom.Checked = true;
        }
        private void Button7_Click(object sender, EventArgs e)
        {
            // The button's context menu opens at the cursor, in screen coordinates, rather than at
            // a fixed position relative to the button.
            Button7.ContextMenuStrip.Show(Cursor.Position.X, Cursor.Position.Y);
        }
        /// <summary>
        /// The close and minimise buttons swap between normal, highlighted and pressed images on
        /// mouse enter, leave and down, like a custom title bar.
        /// </summary>
        private void Btn_Close_MouseEnter(object sender, EventArgs e)
        {
            Btn_Close.Image = My.Resources.Resources.Highlight_Close;
        }
        private void Btn_Close_MouseLeave(object sender, EventArgs e)
        {
            Btn_Close.Image = My.Resources.Resources.Btn_Close;
        }
        private void Btn_Close_MouseDown(object sender, MouseEventArgs e)
        {
            Btn_Close.Image = My.Resources.Resources.Pressed_Close;
        }
        private void Btn_Close_MouseClick(object sender, MouseEventArgs e)
        {
            // Close raises FormClosing, so the feedback prompt and the application exit below run
            // from here.
            Close();
        }
        private void Btn_Minimise_MouseEnter(object sender, EventArgs e)
        {
            Btn_Minimise.Image = My.Resources.Resources.Highlight_Minimise;
        }
        private void Btn_Minimise_MouseLeave(object sender, EventArgs e)
        {
            Btn_Minimise.Image = My.Resources.Resources.Btn_Minimise;
        }
        private void OptnDarkMode_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkbox = OptnDarkMode;
            bool state = checkbox.Checked;
            // LoadTheme takes the state by ref and may change it, and writing it back keeps the
            // checkbox in step with the theme that was actually applied, which raises this event
            // again if the value changed.
            ThemeSetter.LoadTheme(ref state);
            checkbox.Checked = state;
        }

        private void NewDesign_Shown(object sender, System.EventArgs e)
        {
            // Shown fires only once, the first time the form is displayed, so IsReady turns true
            // once and stays true.
            IsReady = true;
        }

        private void BtnBatch_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.Output.Show();
        }

        private void btnLogin_Click(object sender, System.EventArgs e)
        {
            // CompareString with false does a binary, case-sensitive comparison and returns 0 on a
            // match, so only the exact caption "Login" opens the login form and any other caption
            // opens the account page.
            if (Operators.CompareString(btnLogin.Text, "Login", false) == 0)
            {
                My.MyProject.Forms.LoginForm.Show();
            }
            else
            {
                My.MyProject.Forms.AccountPage.Show();
            }
        }

        private void btn_SearchCards_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.SearchCards.Show();
        }

        /// <summary>
        /// The fields follow the Win32 RECT order of left, top, right and bottom, and a C# struct
        /// keeps this order through its default sequential layout.
        /// </summary>
        public struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        private void Btn_Minimise_MouseDown(object sender, MouseEventArgs e)
        {
            Btn_Minimise.Image = My.Resources.Resources.Press_Minimise;
        }
        private void Btn_Minimise_MouseClick(object sender, MouseEventArgs e)
        {
            // Minimising is done through WindowState because the form draws its own minimise
            // button.
            this.WindowState = FormWindowState.Minimized;
        }

        private void Btn_CFU_Click(object sender, EventArgs e)
        {
            Updates.Check(true);
        }

        private void NewDesign_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears on every close until the user answers No once.
            if (!My.MySettingsProperty.Settings.FeedbackGiven)
            {
                if (Interaction.MsgBox("Please consider leaving some feedback which will only take you 2 minutes - you can help us improve our program!", MsgBoxStyle.YesNo, "What do you think so far?") == MsgBoxResult.Yes)
                {
                    System.Diagnostics.Process.Start(Convert.ToString(Urls.FeedbackForm));
                    // Answering Yes opens the feedback form and sets Exiting, but leaves
                    // FeedbackGiven false and does not call Application.Exit, so the prompt
                    // appears again on the next close.
                    My.MySettingsProperty.Settings.Exiting = true;
                }
                else
                {
                    My.MySettingsProperty.Settings.FeedbackGiven = true;
                    string path = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\feedback.aygo";
                    // The hidden attribute is removed before writing because File.WriteAllText
                    // throws on a hidden file, and it is set back afterwards.
                    System.IO.File.SetAttributes(path, System.IO.FileAttributes.Normal);
                    System.IO.File.WriteAllText(path, "True");
                    System.IO.File.SetAttributes(path, System.IO.FileAttributes.Hidden);
                    // Closing from Application.Exit (Mono's has no guard) must not exit again.
                    if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();
                }
            }
            else if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Path = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\UpdatePreferences.aygo";
            // Index 1 enables the controls tagged "weekly" and every other index disables them.
            // Equals(object, object) compares the tag text, so only tags with exactly that text
            // are affected.
            if (1 == ComboBox1.SelectedIndex)
            {
                foreach (Control i in GroupBox10.Controls)
                {
                    if (Equals(i.Tag, "weekly"))
                    {
                        i.Enabled = true;
                    }
                }
            }
            else
            {
                foreach (Control i in GroupBox10.Controls)
                {
                    if (Equals(i.Tag, "weekly"))
                    {
                        i.Enabled = false;
                    }
                }
            }
            // The selected item's text is saved, not its index, so the file holds the option's
            // wording.
            System.IO.File.WriteAllText(Path, ComboBox1.SelectedItem.ToString());
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Path = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\UpdateDay.aygo";
            // The chosen update day is saved as item text in its own file, separate from the
            // preference file written above.
            System.IO.File.WriteAllText(Path, ComboBox2.SelectedItem.ToString());
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // WorkingSet64 is in bytes, so it is divided by 1,000,000. For example, 150,000,000
            // bytes gives 150.00.
            ramusage = (float)(System.Diagnostics.Process.GetCurrentProcess().WorkingSet64 / 1000000.0);
            Lbl_Statistics.Text = ("RAM Usage: " + ramusage.ToString("N2") + "MiB");
        }

        private void btnApplyCustoms_Click(object sender, EventArgs e)
        {
            // The five checkbox states are passed in a fixed order: ATK, DEF, levels, attributes
            // and then pendulum.
            CardFeatures.Card_Custom(lblHideATK.Checked, lblHideDEF.Checked, lblHideLevels.Checked, lblHideAttributes.Checked, lblHidePendulum.Checked);
        }
    }
}
