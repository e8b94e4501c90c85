/*
 * Console-style window that drives batch card creation from text files in the user's Documents
 * folder. Output_Load waits for NewDesign, hides it, makes sure batch.txt and batchoptions.txt
 * exist and downloads the case file, then prints a key menu. ConsoleBox_KeyDown maps keys to
 * ShowOptions, which runs the chosen action and reprints the menu. canType gates key handling, and
 * canClose gates closing.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace AnimeYuGiOhCardMaker
{
    public partial class Output
    {
        /// <summary>
        /// When false, both a plain key press and any other close request are refused, the latter
        /// through Output_FormClosing.
        /// </summary>
        private bool canClose;
        private bool canType;

        private string dirPath = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + "\\AYGO\\Configs";
        /// <summary>
        /// Holds 'D', 'S' or 'I' once GetExportOption finds a match; before that it is the char
        /// default '\0'.
        /// </summary>
        private char ExportMode;

        private void Output_Load(object sender, EventArgs e)
        {
            Show();
            // Pumps window messages until NewDesign reports ready, so this window stays responsive
            // while the main form finishes loading.
            while (!My.MyProject.Forms.NewDesign.IsReady)
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (My.MyProject.Forms.NewDesign.Visible == true)
            {
                My.MyProject.Forms.NewDesign.Visible = false;
            }

            WriteLine("Entering batch mode...");
            // Without batch.txt, a template of // lines is written and opened in the default
            // editor, and the window closes so the user can add cards and relaunch.
            if (!System.IO.File.Exists(dirPath + "\\batch.txt"))
            {
                WriteLine("Creating batch.txt file...");
                System.IO.File.WriteAllText(dirPath + "\\batch.txt", "//Please write all card names exactly as they are; ensure there is only one card name per line." + "\r\n" + "//Once you added some cards below. Relaunch app to start batch.");
                System.Diagnostics.Process.Start(dirPath + "\\batch.txt");
                Close();
                return;
            }

            // Saves into the same folder with no credentials and no progress UI, a 30000 ms
            // timeout, and overwriting any earlier copy.
            My.MyProject.Computer.Network.DownloadFile(Urls.CaseFileLocation, dirPath + "\\CaseFiles.aygo", null, false, 30000, true);

            if (!System.IO.File.Exists(dirPath + "\\batchoptions.txt"))
            {
                WriteLine("Creating batchoptions.txt file...");
                System.IO.File.WriteAllText(dirPath + "\\batchoptions.txt", "//Batch Options File" + "\r\n" + "//Default: Cards saved by card name. Sequence: cards saved incrementially starting with Card1.png, Card2.png, etc. ID: saves card by its unique ID, from an online database." + "\r\n" + "Naming: Default" + "\r\n");
            }

            ShowOptions();
        }

        public Output()
        {
            Load += Output_Load;
            FormClosing += Output_FormClosing;

            // This call is required by the designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call.
            canClose = true;
            canType = true;
        }

        private object ShowOptions(int index = 0)
        {
            canType = true;
            // Index 0 prints the menu; 1 to 4 run an action, and 2 to 4 then call back with index
            // 0 to reprint it.
            switch (index)
            {
                case 0:
                    WriteLine("Press the following characters for each option:");
                    WriteLine("B - Batch Mode");
                    WriteLine("O - Options");
                    WriteLine("L - Open Batch List");
                    WriteLine("Q - Report Broken Card");
                    WriteLine("R - Restart Application");
                    break;
                case 1:
                    StartBatch();
                    break;
                case 2:
                    WriteLine("Opening batchoptions.txt...");
                    System.Diagnostics.Process.Start(dirPath + "\\batchoptions.txt");
                    ShowOptions();
                    break;
                case 3:
                    WriteLine("Opening batch.txt...");
                    System.Diagnostics.Process.Start(dirPath + "\\batch.txt");
                    ShowOptions();
                    break;
                case 4:
                    WriteLine("Which card would you like to report?");
                    string Card = Interaction.InputBox("Enter card name:", "Send");
                    if (!string.IsNullOrEmpty(Card))
                    {
                        Bugs.SendAutomatedMessage(Card, "Batch Card Error");
                    }
                    ShowOptions();
                    break;
            }

            return true;
        }

        public char GetExportOption()
        {
            // Open Text File and Find Export Option
            string[] Lines = System.IO.File.ReadAllLines(dirPath + "\\batchoptions.txt");

            // Non-comment lines are tested in order, and a later match overwrites an earlier one,
            // even within a line, where ID beats Sequence beats Default. The template line
            // "Naming: Default" gives 'D'; the // help line naming all three is skipped.
            foreach (string line in Lines)
            {
                if (!line.StartsWith("//"))
                {
                    if (line.Contains("Default"))
                    {
                        ExportMode = 'D';
                    }
                    if (line.Contains("Sequence"))
                    {
                        ExportMode = 'S';
                    }
                    if (line.Contains("ID"))
                    {
                        ExportMode = 'I';
                    }
                }
            }

            return ExportMode;
        }

        private object WriteLine(string text)
        {
            ConsoleBox.AppendText(text + "\r\n");
            return true;
        }

        private void StartBatch()
        {
            // Refreshes ExportMode from batchoptions.txt before the cards are made.
            GetExportOption();

            canType = false;
            string[] Lines = System.IO.File.ReadAllLines(dirPath + "\\batch.txt");
            foreach (string card in Lines)
            {
                // Every line not starting with // is taken as a card name. A new SearchCards form
                // makes it as a PNG and is closed whether or not BatchMode succeeded.
                if (!card.StartsWith("//"))
                {
                    SearchCards form = new SearchCards();
                    WriteLine("Creating card: " + card);
                    if (form.BatchMode(card, "PNG"))
                    {
                        WriteLine("Complete.");
                        // After a success, DoEvents lets the console repaint, and the 50 ms pause
                        // spaces out the next card.
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(50);
                    }
                    form.Close();
                }
            }
            WriteLine("Batch complete. Press any key to quit...");
            // Keys work again, so the next press closes the window unless it is one of the menu
            // letters.
            canType = true;
            canClose = true;
        }

        private void ConsoleBox_KeyDown(object sender, KeyEventArgs e)
        {
            // While canType is false, keys are ignored entirely. Any key outside the five menu
            // letters closes the window when canClose allows it.
            if (canType)
            {
                switch (e.KeyCode)
                {
                    case Keys.B:
                        ShowOptions(1);
                        break;
                    case Keys.O:
                        ShowOptions(2);
                        break;
                    case Keys.L:
                        ShowOptions(3);
                        break;
                    case Keys.Q:
                        ShowOptions(4);
                        break;
                    case Keys.R:
                        System.Windows.Forms.Application.Restart();
                        break;
                    default:
                        if (canClose)
                        {
                            Close();
                        }
                        break;
                }
            }
        }

        private void Output_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while canClose is false. The next step then asks the whole
            // application to exit, unless this close already came from Application.Exit.
            if (!canClose)
            {
                e.Cancel = true;
            }

            // Closing from Application.Exit (Mono's has no guard) must not exit again.
            if (e.CloseReason != CloseReason.ApplicationExitCall) System.Windows.Forms.Application.Exit();
        }
    }
}
