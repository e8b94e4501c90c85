/*
 * Runs a first-run overlay on top of the FirstTime form, with an image button that swaps pictures
 * on enter, press and release.
 */
namespace AnimeYuGiOhCardMaker;

using System;
using System.Windows.Forms;
using My;

public partial class FirstTime2
{
    private void FirstTime2_Load(object sender, EventArgs e)
    {
        Show();
        // Making FirstTime the owner keeps this form above it; copying its Left and Top lines the
        // two forms up.
        Owner = MyProject.Forms.FirstTime;
        Left = Owner.Left;
        Top = Owner.Top;
        TopMost = true;
    }

    private void iGotIt_MouseDown(object sender, MouseEventArgs e)
    {
        iGotIt.Image = My.Resources.Resources.pressed_I_got_it_btn;
    }

    private void iGotIt_MouseEnter(object sender, EventArgs e)
    {
        iGotIt.Image = My.Resources.Resources.highlight_I_got_it_btn;
    }

    private void iGotIt_MouseUp(object sender, MouseEventArgs e)
    {
        iGotIt.Image = My.Resources.Resources.I_got_it_btn;
    }

    private void iGotIt_MouseClick(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            Close();
            // Lowers FirstTime's opacity by 0.1 every 50 ms on the UI thread, blocking until it
            // reaches zero, then closes that form.
            while (MyProject.Forms.FirstTime.Opacity != 0d)
            {
                System.Threading.Thread.Sleep(50);
                MyProject.Forms.FirstTime.Opacity -= 0.1d;
            }

            MyProject.Forms.FirstTime.Close();
        }
    }
}
