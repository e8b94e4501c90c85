using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AnimeYuGiOhCardMaker;
using AnimeYuGiOhCardMaker.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AnimeYuGiOhCardMaker.Tests
{
    /// <summary>
    /// Runs every test's form work on one long-lived UI thread, as the program's own message loop
    /// would, and answers the modal boxes the code opens with the answers a test queues.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        private static readonly ConcurrentQueue<Answer> Answers = new ConcurrentQueue<Answer>();
        private static readonly List<string> Seen = new List<string>();
        private static Form shown;
        private static DateTime shownAt;

        /// <summary>What a test says to the next modal box: the text to type, and the button.</summary>
        public sealed class Answer
        {
            public string Button;
            public string Text;
        }

        /// <summary>The text of every modal box answered so far, in order.</summary>
        public static IReadOnlyList<string> Boxes
        {
            get { lock (Seen) return Seen.ToList(); }
        }

        static Ui()
        {
            var thread = new Thread(Loop) { IsBackground = true, Name = "UI" };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Where a system tray runs, a tray icon left to the finalizer keeps the run from
            // ending: the editor's icon leaves the tray first.
            AppDomain.CurrentDomain.DomainUnload += (s, e) => Run(() =>
            {
                var editor = (NewDesign)typeof(MyProject.MyForms).GetField("_NewDesign", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(MyProject.Forms);
                if (editor != null && !editor.IsDisposed)
                {
                    editor.NotifyIcon1.Visible = false;
                }
            });
        }

        public static string Configs => Path.Combine(MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments, "AYGO", "Configs");

        private static void Loop()
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => AnswerOpenBox();
            timer.Start();
            foreach (var action in Work.GetConsumingEnumerable())
            {
                action();
            }
        }

        /// <summary>Runs the action on the UI thread and waits for it, rethrowing what it threw.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try
                    {
                        action();
                        Application.DoEvents();
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                if (!done.Wait(TimeSpan.FromMinutes(2)))
                {
                    throw new TimeoutException("The UI thread did not finish the action.");
                }
            }

            if (error != null)
            {
                throw new TargetInvocationException(error);
            }
        }

        public static T Get<T>(Func<T> func)
        {
            T result = default(T);
            Run(() => result = func());
            return result;
        }

        /// <summary>Queues answers for the next modal boxes: a button's text, with text to type before it.</summary>
        public static void Say(string button, string text = null)
        {
            Answers.Enqueue(new Answer { Button = button, Text = text });
        }

        /// <summary>Drops the answers a failed test left unused.</summary>
        public static void Forget()
        {
            while (Answers.TryDequeue(out Answer _))
            {
            }
        }

        /// <summary>Lets the UI thread handle what is pending, for the given time.</summary>
        public static void Pump(int milliseconds = 100)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < until)
            {
                Run(() => { });
                Thread.Sleep(20);
            }
        }

        /// <summary>Raises a control's event through its protected On… method, as a user's action does.</summary>
        public static void Raise(Control control, string onMethod, EventArgs args = null)
        {
            var method = control.GetType().GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { args is MouseEventArgs ? typeof(MouseEventArgs) : typeof(EventArgs) }, null);
            method.Invoke(control, new object[] { args ?? EventArgs.Empty });
        }

        public static void Click(Control control)
        {
            Raise(control, "OnClick");
        }

        private static void AnswerOpenBox()
        {
            Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            // A box is answered once it has been open a while: Mono's file dialog still fills
            // itself in just after it shows.
            if (box != shown)
            {
                shown = box;
                shownAt = DateTime.Now;
            }

            if (box == null || DateTime.Now - shownAt < TimeSpan.FromMilliseconds(300) || !Answers.TryPeek(out Answer answer))
            {
                return;
            }

            Control button = All(box).LastOrDefault(c => c is IButtonControl && Plain(c.Text) == Plain(answer.Button));
            if (button == null)
            {
                return;
            }

            Answers.TryDequeue(out answer);
            lock (Seen)
            {
                // Mono's message box paints its text instead of holding it in a label.
                FieldInfo message = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Seen.Add(box.Text + ": " + (message != null ? message.GetValue(box) : string.Join(" ", All(box).OfType<Label>().Select(c => c.Text))));
            }

            if (answer.Text != null)
            {
                // In Mono's file dialogs the file name box, beside its label, is not the first field.
                Control label = All(box).FirstOrDefault(c => c is Label && Plain(c.Text) == "file name:");
                Control field = All(box).FirstOrDefault(c => (c is TextBox || c is ComboBox) && (label == null || c.Top == label.Top));
                field.Text = answer.Text;
            }

            ((IButtonControl)button).PerformClick();
            shown = null;
        }

        private static string Plain(string text)
        {
            return (text ?? "").Replace("&", "").Trim().ToLowerInvariant();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                {
                    yield return d;
                }
            }
        }
    }
}
