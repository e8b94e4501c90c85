/*
 * When the form loads, points the embedded browser at an HTML help index inside an AYGO folder
 * under the user's Documents directory.
 */
namespace AnimeYuGiOhCardMaker;

using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using My;

public partial class FAQ
{
    private void FAQ_Load(object sender, EventArgs e)
    {
        try
        {
            WebBrowser1.Navigate(MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Help Pages\HelpIndex.html");
        }
        catch (Exception ex)
        {
            // Any exception from building the path or from Navigate is caught and only reported in
            // a warning box, so the form still opens.
            Interaction.MsgBox("Error loading help page, please make sure you are connected to the internet and restart the application.", MsgBoxStyle.Exclamation);
        }
    }
}
