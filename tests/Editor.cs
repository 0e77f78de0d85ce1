/*
 * Gives the tests a running UI thread, the program's main window and its rich text box, and
 * helpers that click commands and answer modal dialogs. Ui marshals each test body onto one STA
 * thread through a static control. The constructor shows Form1 there, and Dispose tears down every
 * open form so the next test gets a new window from MyProject.Forms. The assembly attribute runs
 * tests one at a time because they all share this thread and window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Wordpad_.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Wordpad_.Tests
{
    // Each test runs on one UI thread against the program's own window, MyProject.Forms.Form1.
    public abstract class Editor : IDisposable
    {
        /// <summary>
        /// Created once for the whole run; this control exists only so that Invoke has a handle on
        /// the UI thread.
        /// </summary>
        private static readonly Control UiThread = StartUiThread();
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "wordpad-tests-" + Guid.NewGuid());
        private readonly List<System.Windows.Forms.Timer> _timers = new List<System.Windows.Forms.Timer>();

        private static Control StartUiThread()
        {
            // Mono's file dialogs open in the desktop folder when their last folder is gone, and fail where it is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            Control control = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                // The handle must exist before ready is set, because Invoke needs it.
                // Application.Run then keeps this thread's message loop going for every later
                // Invoke and timer.
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            // Windows Forms dialogs and the clipboard need a single-threaded apartment. As a
            // background thread, it does not keep the process alive.
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.Wait();
            return control;
        }

        protected static void Ui(Action action)
        {
            ExceptionDispatchInfo error = null;
            // Invoke blocks until the action is done. An exception is caught there and rethrown
            // here with its original stack, so the test fails on the test thread.
            UiThread.Invoke((Action)(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    error = ExceptionDispatchInfo.Capture(e);
                }
            }));
            error?.Throw();
        }

        protected Editor()
        {
            Ui(() => MyProject.Forms.Form1.Show());
        }

        public void Dispose()
        {
            Ui(() =>
            {
                _timers.ForEach(t => t.Dispose());
                MyProject.Forms.Form1.RichTextBox1.Modified = false;
                // The forms are copied first because disposing a form removes it from OpenForms
                // during the loop.
                foreach (Form form in new ArrayList(Application.OpenForms))
                    form.Dispose();
            });
            if (Directory.Exists(_folder))
                Directory.Delete(_folder, true);
        }

        protected static Form1 Window
        {
            get
            {
                return MyProject.Forms.Form1;
            }
        }

        protected static RichTextBox Box
        {
            get
            {
                return Window.RichTextBox1;
            }
        }

        // What a user types: the editor marks the document as changed.
        protected static void Type(string text)
        {
            Box.Select(Box.TextLength, 0);
            Box.SelectedText = text;
        }

        protected static void Click(string name)
        {
            // Form1's item properties are non-public, so they are found by reflection. A wrong
            // name makes GetProperty return null and the call fail.
            var item = (ToolStripItem)typeof(Form1).GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Window);
            item.PerformClick();
        }

        protected string NewFile(string extension, string text = null)
        {
            // Files go into a folder unique to this test object, which Dispose removes. With no
            // text, only a fresh path is returned and no file is made.
            Directory.CreateDirectory(_folder);
            string path = Path.Combine(_folder, Guid.NewGuid() + extension);
            if (text != null)
                File.WriteAllText(path, text);
            return path;
        }

        // Answers the modal windows that open, one step each, and keeps their captions.
        protected List<string> Answer(params Action<Form>[] steps)
        {
            var captions = new List<string>();
            var waiting = new Queue<Action<Form>>(steps);
            var seen = new HashSet<Form>();
            // Earlier timers are dropped so only this call's steps answer dialogs.
            _timers.ForEach(t => t.Dispose());
            var timer = new System.Windows.Forms.Timer();
            _timers.Add(timer);
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                // A dialog that is shown again, such as SaveFileDialog1, is the same form once more.
                seen.RemoveWhere(form => !form.Visible);
                foreach (Form form in new ArrayList(Application.OpenForms))
                {
                    // Non-modal forms such as Form1 are skipped, and seen makes sure each showing
                    // of a dialog is answered once rather than on every tick.
                    if (!form.Modal || !seen.Add(form))
                        continue;
                    captions.Add(form.Text);
                    // Once the steps run out, any further dialog is closed, so an unexpected one
                    // cannot leave the test waiting.
                    Action<Form> step = waiting.Count > 0 ? waiting.Dequeue() : f => f.Close();
                    // BeginInvoke runs the step after this tick returns, inside the dialog's own
                    // message loop.
                    form.BeginInvoke((Action)(() => step(form)));
                }
            };
            timer.Start();
            return captions;
        }

        protected static Action<Form> Press(string button)
        {
            return form => form.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        // Mono's file dialog draws thumbnails of its folder's pictures on another thread,
        // and closing it before they are done can hang: let them finish first.
        private static void Settle()
        {
            DateTime settled = DateTime.Now.AddMilliseconds(500);
            while (DateTime.Now < settled)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected static Action<Form> FileName(string path)
        {
            return form =>
            {
                Settle();
                // The first combo box that can be typed into takes the path, and the dialog's
                // accept button then confirms it.
                form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)form.AcceptButton).PerformClick();
            };
        }

        protected static Action<Form> CancelFile()
        {
            return form =>
            {
                Settle();
                Press("Cancel")(form);
            };
        }

        protected static Action<Form> PickColor(Color color)
        {
            return form =>
            {
                const BindingFlags hidden = BindingFlags.Instance | BindingFlags.NonPublic;
                // The swatch is found by comparing ARGB values with the private internalcolor
                // field of each child of the single BaseColorControl. OnClick is protected, so it
                // is also called by reflection.
                Control swatch = form.Controls.OfType<Control>().Single(c => c.GetType().Name == "BaseColorControl")
                    .Controls.OfType<Control>()
                    .First(c => ((Color)c.GetType().GetField("internalcolor", hidden).GetValue(c)).ToArgb() == color.ToArgb());
                typeof(Control).GetMethod("OnClick", hidden).Invoke(swatch, new object[] { EventArgs.Empty });
                Press("OK")(form);
            };
        }

        protected static Action<Form> PickFont(string family, string size)
        {
            return form =>
            {
                List<ListBox> lists = form.Controls.OfType<ListBox>().ToList();
                foreach (string choice in new[] { family, size })
                {
                    // Each choice selects the first list that has an item with that text, so the
                    // family and size lists are found without knowing which is which.
                    ListBox list = lists.First(l => l.Items.Cast<object>().Any(i => i.ToString() == choice));
                    list.SelectedItem = list.Items.Cast<object>().First(i => i.ToString() == choice);
                }
                Press("OK")(form);
            };
        }
    }
}
