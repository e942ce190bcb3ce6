using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Windows.Forms;
using AxWMPLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    /// <summary>
    /// Form1 shown as Program shows it, with its controls found by their designer names, and
    /// reached as a user reaches it: clicks, keys, drops and answered dialogs.
    /// </summary>
    public sealed class Board : IDisposable
    {
        public readonly Form1 Form = new Form1();

        /// <summary>
        /// The titles of the modal windows that Answer has answered, in order.
        /// </summary>
        public readonly List<string> Answered = new List<string>();

        private Timer timer;

        static Board()
        {
            // A handler's exception fails the test instead of opening Mono's error dialog.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        public Board()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        public AxWindowsMediaPlayer Player(int number)
        {
            return Get<AxWindowsMediaPlayer>("axWindowsMediaPlayer" + number);
        }

        /// <summary>
        /// Every player, decks 1 and 2 and clip players 3 to 12, playing the file.
        /// </summary>
        public void PlayAll(string file)
        {
            for (int n = 1; n <= 12; n++)
            {
                Player(n).URL = file;
                Player(n).Ctlcontrols.play();
            }
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public void Toggle(string name)
        {
            var box = Get<CheckBox>(name);
            box.Checked = !box.Checked;
        }

        /// <summary>
        /// A key pressed on the form: KeyDown is raised as the form raises it.
        /// </summary>
        public void Press(Keys key)
        {
            Raise(Form, "OnKeyDown", new KeyEventArgs(key));
        }

        /// <summary>
        /// Files dragged from a file manager and dropped on the control.
        /// </summary>
        public void Drop(string control, params string[] files)
        {
            Drop(control, new DataObject(DataFormats.FileDrop, files));
        }

        /// <summary>
        /// Data dragged onto the control: it is dropped only where DragEnter grants an effect.
        /// </summary>
        public void Drop(string control, DataObject data)
        {
            var drag = new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Raise(Get<Control>(control), "OnDragEnter", drag);
            if (drag.Effect != DragDropEffects.None)
                Raise(Get<Control>(control), "OnDragDrop", drag);
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { e });
        }

        /// <summary>
        /// The form's SoundPlayer of that name plays the file: it is there and the player has
        /// loaded it to play. A loop is then stopped.
        /// </summary>
        public void AssertPlays(string player, string file)
        {
            var sound = (SoundPlayer)typeof(Form1).GetField(player, BindingFlags.Instance | BindingFlags.NonPublic)
                .GetValue(Form);
            Assert.Equal(file, sound.SoundLocation);
            Assert.True(File.Exists(sound.SoundLocation), file);
            Assert.True(Until(() => sound.IsLoadCompleted), file + " not played");
            sound.Stop();
        }

        /// <summary>
        /// Pumps the message loop until the condition holds or the seconds have passed.
        /// </summary>
        public bool Until(Func<bool> condition, double seconds = 5)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return condition();
        }

        /// <summary>
        /// Answers the modal windows that the next steps open, while they are open, in order: a
        /// path is typed as the file name of a file dialog and confirmed, null closes the window
        /// (cancels a dialog, dismisses a message box), and so does every window past the answers.
        /// </summary>
        public void Answer(params string[] answers)
        {
            var queue = new Queue<string>(answers);
            timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form && f.Modal);
                if (window == null)
                    return;
                Answered.Add(window.Text);
                var answer = queue.Count > 0 ? queue.Dequeue() : null;
                if (answer == null)
                {
                    window.Close();
                    return;
                }
                var controls = window.Controls.Cast<Control>().ToList();
                controls.Last(c => c.GetType() == typeof(ComboBox)).Text = answer;
                controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
            timer.Start();
        }

        public static object CallStatic(string method, params object[] args)
        {
            var m = typeof(Form1).GetMethod(method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return m.Invoke(null, args);
        }

        public void Dispose()
        {
            if (timer != null)
                timer.Dispose();
            Form.Close();
            Form.Dispose();
        }
    }
}
