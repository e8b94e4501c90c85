/*
 * A RichTextBox that hides the text caret while focused and hands all painting to subscribers of
 * its CustomPaint event instead of the base OnPaint. When msftedit.dll loads, it switches its
 * native window class to RICHEDIT50W with an extra extended style bit. Each native call ignores a
 * missing DLL or entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    public class TransparentRichTextBox : RichTextBox
    {
        public TransparentRichTextBox() : base()
        {
            // Double buffering plus painting only in WM_PAINT skips the separate background erase,
            // which reduces flicker.
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        [DllImport("user32.dll", EntryPoint = "HideCaret", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int HideCaret(int hwnd);
        [DllImport("user32.dll", EntryPoint = "ShowCaret", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int ShowCaret(int hwnd);

        /// <summary>
        /// Win32 keeps a hide count for the caret, so this HideCaret is balanced by the ShowCaret
        /// in OnLostFocus.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            // user32 exists only on Windows; elsewhere the caret stays as it is.
            try { HideCaret((int)Handle); } catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException) { }
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            try { ShowCaret((int)Handle); } catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException) { }
            base.OnLostFocus(e);
        }

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams createParams = base.CreateParams;
                // Loading msftedit.dll registers the RICHEDIT50W window class. If the load fails,
                // the base class and styles are kept unchanged, as they are where kernel32 does not
                // exist. The getter runs every time the window handle is created.
                IntPtr library = IntPtr.Zero;
                try { library = LoadLibrary("msftedit.dll"); } catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException) { }
                if (library != IntPtr.Zero)
                {
                    // The extra style bit and the class name are applied together, and only when
                    // the library loaded.
                    createParams.ExStyle = createParams.ExStyle | 32;
                    createParams.ClassName = "RICHEDIT50W";
                }

                return createParams;
            }
        }

        [DllImport("kernel32.dll", EntryPoint = "LoadLibrary", CharSet = CharSet.Auto)]
        private static extern IntPtr LoadLibrary(string lpFileName);

        public delegate void CustomPaintEventHandler(PaintEventArgs e);

        public event CustomPaintEventHandler CustomPaint;

        /// <summary>
        /// The base OnPaint is not called, so with no subscriber this override draws nothing. The
        /// local copy stops a handler removed between the check and the call from causing a null
        /// call.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            CustomPaintEventHandler customPaintEvent = CustomPaint;
            if (customPaintEvent is object)
            {
                customPaintEvent(e);
            }
        }
    }
}
