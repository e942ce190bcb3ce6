// Stand-in for the Windows Media Player ActiveX control (AxWMPLib and WMPLib), which only Windows
// hosts: Mono has no AxHost. It plays nothing; it keeps the URL and the state the form gives it
// and shows them, state and file name, as its Text painted on itself.
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WMPLib;

namespace WMPLib
{
    /// <summary>
    /// The transport controls a player hands out as Ctlcontrols.
    /// </summary>
    public interface IWMPControls
    {
        void play();
        void stop();
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize, IWMPControls
    {
        private string url = "";

        public AxWindowsMediaPlayer()
        {
            BackColor = Color.Black;
            ShowState("Closed");
        }

        public AxHost.State OcxState { get; set; }

        public IWMPControls Ctlcontrols
        {
            get { return this; }
        }

        /// <summary>
        /// Opens the file; play starts it.
        /// </summary>
        public string URL
        {
            get { return url; }
            set
            {
                url = value ?? "";
                ShowState("Ready");
            }
        }

        void IWMPControls.play()
        {
            ShowState("Playing");
        }

        void IWMPControls.stop()
        {
            ShowState("Stopped");
        }

        /// <summary>
        /// Releases the media: the URL is empty until it is set again.
        /// </summary>
        public void close()
        {
            url = "";
            ShowState("Closed");
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void ShowState(string state)
        {
            Text = url.Length == 0 ? state : state + ": " + Path.GetFileNameWithoutExtension(url);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}
