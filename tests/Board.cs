using System;
using System.Reflection;
using System.Windows.Forms;
using DJ_PRILEREN_SOUND_FX_SYSTEM;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    /// <summary>
    /// Form1 shown as Program shows it, with its controls found by their designer names.
    /// </summary>
    public sealed class Board : IDisposable
    {
        public readonly Form1 Form = new Form1();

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

        /// <summary>
        /// Pumps the message loop until the condition holds or five seconds have passed.
        /// </summary>
        public bool Until(Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return condition();
        }

        public static object CallStatic(string method, params object[] args)
        {
            var m = typeof(Form1).GetMethod(method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            var result = m.Invoke(null, args);
            return result;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
