/*
 * Lets the user pick or drop sound files into slots and play them, and plays a set of fixed clips,
 * all from button and checkbox events. A loader button, through its OpenFileDialog Click handler
 * or its DragEnter/DragDrop pair, writes the full path into a label that acts as the slot's
 * storage. It then titles the matching checkbox with the bare file name. Toggling that checkbox
 * reads the path back from the label, hands it to a player, starts playback and shows the name in
 * label5 (effectL, effectZ and the fixed clips) or label52 (the axWindowsMediaPlayer slots). A
 * slot must therefore be loaded before its checkbox is toggled, and label5 and label52 show
 * whichever sound fired last.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft;
using System.Media;
namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form1 : Form
    {
        #region Effects
        /// <summary>
        /// Both branches run the same three steps, so the file at label26's path plays on every
        /// check and on every uncheck; clearing the box does not stop it. label5 gets the name
        /// without folder or extension, so D:\fx\horn.wav shows as horn.
        /// </summary>
        private void checkBox174_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox174.Checked == true)
            {
                label5.Text = Path.GetFileNameWithoutExtension(label26.Text);
                // The location is reassigned on each toggle, so a new path put into label26 since
                // the last play is used on the next toggle.
                effectL.SoundLocation = label26.Text;
                effectL.Play();
            }
            else
            {
                label5.Text = Path.GetFileNameWithoutExtension(label26.Text);
                effectL.SoundLocation = label26.Text;
                effectL.Play();
            }
        }

       
        /// <summary>
        /// Loads the effectZ slot. On OK the full path goes into label27 and checkBox175 is
        /// captioned with the bare name; on Cancel both keep their previous values, so an earlier
        /// choice survives.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // Only .wav files are listed in the dialog, so a path chosen here always ends in .wav.
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label27.Text = openFileDialog1.FileName;
                checkBox175.Text = Path.GetFileNameWithoutExtension(label27.Text);
            }
        }

        /// <summary>
        /// Replays label27's file through effectZ on any change of the box, checked or cleared, and
        /// names it in label5, the same label the effectL slot and the fixed clips write to.
        /// </summary>
        private void checkBox175_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox175.Checked == true)
            {
                label5.Text = Path.GetFileNameWithoutExtension(label27.Text);
                effectZ.SoundLocation = label27.Text;
                effectZ.Play();
            }
            else
            {
                label5.Text = Path.GetFileNameWithoutExtension(label27.Text);
                effectZ.SoundLocation = label27.Text;
                effectZ.Play();
            }
        }

        private void progressBar1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Plays label7's path through axWindowsMediaPlayer3 whichever way the box changes. label7
        /// is filled by button13, the only picker here that lists .mp3 instead of .wav. The title
        /// goes to label52, which all the media-player slots share.
        /// </summary>
        private void checkBox176_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox176.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label7.Text);
                // The URL is set on every toggle before play(), so a path reloaded into label7
                // since the last play is the one that sounds.
                axWindowsMediaPlayer3.URL = label7.Text;
                axWindowsMediaPlayer3.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label7.Text);
                axWindowsMediaPlayer3.URL = label7.Text;
                axWindowsMediaPlayer3.Ctlcontrols.play();
            }
        }
        private void axWindowsMediaPlayer1_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Drives axWindowsMediaPlayer4 from label30's path. Both branches run the same steps, so
        /// playback starts on every toggle regardless of the condition's result.
        /// </summary>
        private void checkBox177_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox176.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label30.Text);
                axWindowsMediaPlayer4.URL = label30.Text;
                axWindowsMediaPlayer4.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label30.Text);
                axWindowsMediaPlayer4.URL = label30.Text;
                axWindowsMediaPlayer4.Ctlcontrols.play();
            }
        }

        /// <summary>
        /// Fills the slot that checkBox176 plays. The chosen path is kept in label7 and the box
        /// caption becomes the bare name, so D:\music\intro.mp3 becomes intro.
        /// </summary>
        private void button13_Click_1(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // The filter lists only .mp3 files, unlike every other picker in this region.
            openFileDialog1.Filter = "Mp3 File (*.mp3)|*.mp3;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label7.Text = openFileDialog1.FileName;
                checkBox176.Text = Path.GetFileNameWithoutExtension(label7.Text);
            }
        }

        /// <summary>
        /// Stores a .wav path in label30 for the axWindowsMediaPlayer4 slot and captions
        /// checkBox177 with the file name; Cancel leaves both unchanged.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label30.Text = openFileDialog1.FileName;
                checkBox177.Text = Path.GetFileNameWithoutExtension(label30.Text);
            }
        }

        private void axWindowsMediaPlayer12_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes the ten slot players, axWindowsMediaPlayer3 through 12, which halts anything they
        /// are playing. Players 1 and 2 are not touched here; button34 stops those. The paths
        /// remain in their labels, and each slot handler sets URL again before playing, so toggling
        /// a slot afterwards plays its file again.
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer3.close();
            axWindowsMediaPlayer4.close();
            axWindowsMediaPlayer5.close();
            axWindowsMediaPlayer6.close();
            axWindowsMediaPlayer7.close();
            axWindowsMediaPlayer8.close();
            axWindowsMediaPlayer9.close();
            axWindowsMediaPlayer10.close();
            axWindowsMediaPlayer11.close();
            axWindowsMediaPlayer12.close();
        }

        /// <summary>
        /// Slot loader for axWindowsMediaPlayer5: label31 holds the path and checkBox178 shows the
        /// bare name.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label31.Text = openFileDialog1.FileName;
                checkBox178.Text = Path.GetFileNameWithoutExtension(label31.Text);
            }
        }
        /// <summary>
        /// Sends label31's path to axWindowsMediaPlayer5 and its name to label52 on every change of
        /// the box.
        /// </summary>
        private void checkBox178_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox178.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label31.Text);
                axWindowsMediaPlayer5.URL = label31.Text;
                axWindowsMediaPlayer5.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label31.Text);
                axWindowsMediaPlayer5.URL = label31.Text;
                axWindowsMediaPlayer5.Ctlcontrols.play();
            }
        }

        /// <summary>
        /// Slot loader for axWindowsMediaPlayer6, keeping the path in label32 and captioning
        /// checkBox179.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label32.Text = openFileDialog1.FileName;
                checkBox179.Text = Path.GetFileNameWithoutExtension(label32.Text);
            }
        }
        /// <summary>
        /// Plays label32's file through axWindowsMediaPlayer6 whether the box was just checked or
        /// cleared.
        /// </summary>
        private void checkBox179_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox179.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label32.Text);
                axWindowsMediaPlayer6.URL = label32.Text;
                axWindowsMediaPlayer6.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label32.Text);
                axWindowsMediaPlayer6.URL = label32.Text;
                axWindowsMediaPlayer6.Ctlcontrols.play();
            }
        }

        /// <summary>
        /// Slot loader for axWindowsMediaPlayer7, keeping the path in label33 and captioning
        /// checkBox180.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label33.Text = openFileDialog1.FileName;
                checkBox180.Text = Path.GetFileNameWithoutExtension(label33.Text);
            }
        }
        /// <summary>
        /// Plays label33's file through axWindowsMediaPlayer7 and shows its name in label52 on
        /// every change.
        /// </summary>
        private void checkBox180_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox180.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label33.Text);
                axWindowsMediaPlayer7.URL = label33.Text;
                axWindowsMediaPlayer7.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label33.Text);
                axWindowsMediaPlayer7.URL = label33.Text;
                axWindowsMediaPlayer7.Ctlcontrols.play();
            }
        }

        /// <summary>
        /// Slot loader for axWindowsMediaPlayer8, keeping the path in label34 and captioning
        /// checkBox181.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label34.Text = openFileDialog1.FileName;
                checkBox181.Text = Path.GetFileNameWithoutExtension(label34.Text);
            }
        }
        /// <summary>
        /// Plays label34's file through axWindowsMediaPlayer8. Both branches are the same, so the
        /// tested box's state never changes the outcome.
        /// </summary>
        private void checkBox181_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox180.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label34.Text);
                axWindowsMediaPlayer8.URL = label34.Text;
                axWindowsMediaPlayer8.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label34.Text);
                axWindowsMediaPlayer8.URL = label34.Text;
                axWindowsMediaPlayer8.Ctlcontrols.play();
            }
        }

        /// <summary>
        /// Slot loader for axWindowsMediaPlayer9, keeping the path in label35 and captioning
        /// checkBox182.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label35.Text = openFileDialog1.FileName;
                checkBox182.Text = Path.GetFileNameWithoutExtension(label35.Text);
            }
        }
        /// <summary>
        /// Plays label35's file through axWindowsMediaPlayer9 on every change; the condition cannot
        /// alter what happens, since both branches match.
        /// </summary>
        private void checkBox182_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox180.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label35.Text);
                axWindowsMediaPlayer9.URL = label35.Text;
                axWindowsMediaPlayer9.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label35.Text);
                axWindowsMediaPlayer9.URL = label35.Text;
                axWindowsMediaPlayer9.Ctlcontrols.play();
            }
        }

        /// <summary>
        /// Slot loader for axWindowsMediaPlayer10, keeping the path in label36 and captioning
        /// checkBox183.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label36.Text = openFileDialog1.FileName;
                checkBox183.Text = Path.GetFileNameWithoutExtension(label36.Text);
            }
        }
        /// <summary>
        /// Plays label36's file through axWindowsMediaPlayer10 and names it in label52 on every
        /// change.
        /// </summary>
        private void checkBox183_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox183.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label36.Text);
                axWindowsMediaPlayer10.URL = label36.Text;
                axWindowsMediaPlayer10.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label36.Text);
                axWindowsMediaPlayer10.URL = label36.Text;
                axWindowsMediaPlayer10.Ctlcontrols.play();
            }
        }

        /// <summary>
        /// Slot loader for axWindowsMediaPlayer11, keeping the path in label37 and captioning
        /// checkBox184.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label37.Text = openFileDialog1.FileName;
                checkBox184.Text = Path.GetFileNameWithoutExtension(label37.Text);
            }
        }
        /// <summary>
        /// Plays label37's file through axWindowsMediaPlayer11 on every change of the box.
        /// </summary>
        private void checkBox184_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox184.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label37.Text);
                axWindowsMediaPlayer11.URL = label37.Text;
                axWindowsMediaPlayer11.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label37.Text);
                axWindowsMediaPlayer11.URL = label37.Text;
                axWindowsMediaPlayer11.Ctlcontrols.play();
            }
        }

        /// <summary>
        /// Slot loader for axWindowsMediaPlayer12, the last slot closed by button33; the path goes
        /// to label38 and the name to checkBox185.
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File (*.wav)|*.wav;";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                label38.Text = openFileDialog1.FileName;
                checkBox185.Text = Path.GetFileNameWithoutExtension(label38.Text);
            }
        }
        /// <summary>
        /// Plays label38's file through axWindowsMediaPlayer12 and shows its name in label52 on
        /// every change.
        /// </summary>
        private void checkBox185_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox185.Checked == true)
            {
                label52.Text = Path.GetFileNameWithoutExtension(label38.Text);
                axWindowsMediaPlayer12.URL = label38.Text;
                axWindowsMediaPlayer12.Ctlcontrols.play();
            }
            else
            {
                label52.Text = Path.GetFileNameWithoutExtension(label38.Text);
                axWindowsMediaPlayer12.URL = label38.Text;
                axWindowsMediaPlayer12.Ctlcontrols.play();
            }
        }

        private void button13_DragEnter(object sender, DragEventArgs e)
        {
            // The effect is granted only to a drag that carries a file list, so text or other data
            // is never dropped here.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        private void button13_DragDrop(object sender, DragEventArgs e)
        {
            // GetData returns null when the drag carries no file list. The DragEnter handlers
            // refuse such a drag, so a drop that reaches here holds the file array.
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            // Each pass overwrites label7, so only the last dropped path is kept: dropping a.mp3
            // then b.mp3 in one drag leaves b.mp3. The drop does not check the extension, so any
            // file type can land in this slot.
            foreach (string s in flist) label7.Text = s;
            // The caption is taken after the loop, so it always matches the path that remained in
            // label7.
            checkBox176.Text = Path.GetFileNameWithoutExtension(label7.Text);
        }

        /// <summary>
        /// Applies the same file-list gate as button13's DragEnter, for the drop that fills
        /// label16.
        /// </summary>
        private void button6_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Keeps the last dropped path in label16 and shows its bare name in both label18 and
        /// label49, then enables button7.
        /// </summary>
        private void button6_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label16.Text = s;
            label18.Text = Path.GetFileNameWithoutExtension(label16.Text);
            label49.Text = Path.GetFileNameWithoutExtension(label16.Text);
            button7.Enabled = true;
        }

        private void button16_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Drop target for the axWindowsMediaPlayer4 slot: the last dropped path goes to label30
        /// and its name to checkBox177, with no extension check.
        /// </summary>
        private void button16_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label30.Text = s;
            checkBox177.Text = Path.GetFileNameWithoutExtension(label30.Text);
        }

        private void button18_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Drop target for the axWindowsMediaPlayer5 slot, writing the last path to label31 and the
        /// caption to checkBox178.
        /// </summary>
        private void button18_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label31.Text = s;
            checkBox178.Text = Path.GetFileNameWithoutExtension(label31.Text);
        }

        private void button20_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Drop target for the axWindowsMediaPlayer6 slot, writing the last path to label32 and the
        /// caption to checkBox179.
        /// </summary>
        private void button20_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label32.Text = s;
            checkBox179.Text = Path.GetFileNameWithoutExtension(label32.Text);
        }

        private void button22_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Drop target for the axWindowsMediaPlayer7 slot, writing the last path to label33 and the
        /// caption to checkBox180.
        /// </summary>
        private void button22_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label33.Text = s;
            checkBox180.Text = Path.GetFileNameWithoutExtension(label33.Text);
        }

        private void button24_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Drop target for the axWindowsMediaPlayer8 slot, writing the last path to label34 and the
        /// caption to checkBox181.
        /// </summary>
        private void button24_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label34.Text = s;
            checkBox181.Text = Path.GetFileNameWithoutExtension(label34.Text);
        }

        private void button26_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Drop target for the axWindowsMediaPlayer9 slot, writing the last path to label35 and the
        /// caption to checkBox182.
        /// </summary>
        private void button26_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label35.Text = s;
            checkBox182.Text = Path.GetFileNameWithoutExtension(label35.Text);
        }

        private void button28_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Drop target for the axWindowsMediaPlayer10 slot, writing the last path to label36 and
        /// the caption to checkBox183.
        /// </summary>
        private void button28_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label36.Text = s;
            checkBox183.Text = Path.GetFileNameWithoutExtension(label36.Text);
        }

        private void button30_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Drop target for the axWindowsMediaPlayer11 slot, writing the last path to label37 and
        /// the caption to checkBox184.
        /// </summary>
        private void button30_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label37.Text = s;
            checkBox184.Text = Path.GetFileNameWithoutExtension(label37.Text);
        }

        private void button32_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Drop target for the axWindowsMediaPlayer12 slot, writing the last path to label38 and
        /// the caption to checkBox185.
        /// </summary>
        private void button32_DragDrop(object sender, DragEventArgs e)
        {
            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label38.Text = s;
            checkBox185.Text = Path.GetFileNameWithoutExtension(label38.Text);
        }

        private void button14_DragEnter(object sender, DragEventArgs e)
        {

        }

        private void button14_DragDrop(object sender, DragEventArgs e)
        {

        }

        private void button6_DragOver(object sender, DragEventArgs e)
        {

        }

        /// <summary>
        /// Applies the same file-list gate, for the drop that fills label17.
        /// </summary>
        private void button11_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        /// <summary>
        /// Works like button6_DragDrop: the last dropped path goes to label17, its bare name to
        /// label8 and label50, and then button10 is enabled.
        /// </summary>
        private void button11_DragDrop(object sender, DragEventArgs e)
        {

            string[] flist = (string[])e.Data.GetData(DataFormats.FileDrop, false);


            foreach (string s in flist) label17.Text = s;


            label8.Text = Path.GetFileNameWithoutExtension(label17.Text);

            label50.Text = Path.GetFileNameWithoutExtension(label17.Text);
            button10.Enabled = true;

        }

        /// <summary>
        /// Stops axWindowsMediaPlayer1 and 2, the two players button33 leaves alone; the ten slot
        /// players keep running.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer2.Ctlcontrols.stop();
            axWindowsMediaPlayer1.Ctlcontrols.stop();
        }

        /// <summary>
        /// Opens Form2 modally, so this handler, and input to this form, waits at ShowDialog until
        /// that window is closed.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            Form2 f = new Form2();
            f.ShowDialog();
        }

        private void checkBox186_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button36_Click(object sender, EventArgs e)
        {

        }

        private void groupBox23_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Plays chacha and puts a fixed caption in label5. Both branches match, so each click
        /// replays the clip whatever the new checked state.
        /// </summary>
        private void checkBox198_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox198.Checked == true)
            {
                chacha.Play();
                label5.Text = "CHACHA";
            }
            else
            {
                chacha.Play();
                label5.Text = "CHACHA";
            }
        }

        /// <summary>
        /// Plays cok with its fixed caption on every toggle.
        /// </summary>
        private void checkBox208_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox208.Checked == true)
            {
                cok.Play();
                label5.Text = "CUT DROP";
            }
            else
            {
                cok.Play();
                label5.Text = "CUT DROP";
            }
        }

        private void groupBox28_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// PlayLooping repeats babe instead of playing it once, and no handler in this region stops
        /// it, so clearing the box leaves it running.
        /// </summary>
        private void checkBox201_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox201.Checked == true)
            {
                babe.PlayLooping();
                label5.Text = "SHOWBABE";
            }
            else
            {
                babe.PlayLooping();
                label5.Text = "SHOWBABE";
            }
        }

        /// <summary>
        /// Like the babe handler, starts debut looping on every toggle, with nothing here that
        /// stops it.
        /// </summary>
        private void checkBox199_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox199.Checked == true)
            {
                debut.PlayLooping();
                label5.Text = "DEBUT";
            }
            else
            {
                debut.PlayLooping();
                label5.Text = "DEBUT";
            }
        }

        /// <summary>
        /// Plays berth once and sets its caption on every change; both branches match, so the
        /// tested box has no effect.
        /// </summary>
        private void checkBox197_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox199.Checked == true)
            {
                berth.Play();
                label5.Text = "BIRTHDAY";
            }
            else
            {
                berth.Play();
                label5.Text = "BIRTHDAY";
            }
        }

        /// <summary>
        /// Plays eat once with its caption in label5, checked or cleared.
        /// </summary>
        private void checkBox188_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox188.Checked == true)
            {
                eat.Play();
                label5.Text = "EAT BULAGA";
            }
            else
            {
                eat.Play();
                label5.Text = "EAT BULAGA";
            }
        }

        /// <summary>
        /// Plays tnk once with its caption in label5, checked or cleared.
        /// </summary>
        private void checkBox187_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox187.Checked == true)
            {
                tnk.Play();
                label5.Text = "TOINK ORG";
            }
            else
            {
                tnk.Play();
                label5.Text = "TOINK ORG";
            }
        }

        /// <summary>
        /// Of the two handlers named after checkBox186, this is the one with a body; it plays pol
        /// and sets its caption on every toggle.
        /// </summary>
        private void checkBox186_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkBox186.Checked == true)
            {
                pol.Play();
                label5.Text = "NEW HAHAHA";
            }
            else
            {
                pol.Play();
                label5.Text = "NEW HAHAHA";
            }
        }

        /// <summary>
        /// Plays sport and sets its caption on every toggle.
        /// </summary>
        private void checkBox204_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox204.Checked == true)
            {
                sport.Play();
                label5.Text = "SPORT";
            }
            else
            {
                sport.Play();
                label5.Text = "SPORT";
            }
        }

        /// <summary>
        /// Plays swim and sets its caption on every toggle.
        /// </summary>
        private void checkBox206_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox206.Checked == true)
            {
                swim.Play();
                label5.Text = "SWIMSUITE";
            }
            else
            {
                swim.Play();
                label5.Text = "SWIMSUITE";
            }
        }

        /// <summary>
        /// Plays gown and sets its caption on every toggle.
        /// </summary>
        private void checkBox203_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox203.Checked == true)
            {
                gown.Play();
                label5.Text = "GOWN";
            }
            else
            {
                gown.Play();
                label5.Text = "GOWN";
            }
        }

        /// <summary>
        /// Plays sus and sets its caption on every toggle.
        /// </summary>
        private void checkBox207_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox207.Checked == true)
            {
                sus.Play();
                label5.Text = "WHO IS THE WINNER ?";
            }
            else
            {
                sus.Play();
                label5.Text = "WHO IS THE WINNER ?";
            }
        }

        /// <summary>
        /// Plays nat and sets its caption on every toggle.
        /// </summary>
        private void checkBox195_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox195.Checked == true)
            {
                nat.Play();
                label5.Text = "LUPANG HINIRANG";
            }
            else
            {
                nat.Play();
                label5.Text = "LUPANG HINIRANG";
            }
        }

        /// <summary>
        /// Plays lead and sets its caption on every toggle.
        /// </summary>
        private void checkBox196_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox196.Checked == true)
            {
                lead.Play();
                label5.Text = "LEAD ME LORD";
            }
            else
            {
                lead.Play();
                label5.Text = "LEAD ME LORD";
            }
        }

        /// <summary>
        /// Plays storm and sets its caption on every toggle.
        /// </summary>
        private void checkBox189_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox189.Checked == true)
            {
                storm.Play();
                label5.Text = "STORM";
            }
            else
            {
                storm.Play();
                label5.Text = "STORM";
            }
        }

        /// <summary>
        /// Plays oks and sets its caption on every toggle.
        /// </summary>
        private void checkBox190_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox190.Checked == true)
            {
                oks.Play();
                label5.Text = "OK SHOW";
            }
            else
            {
                oks.Play();
                label5.Text = "OK SHOW";
            }
        }

        /// <summary>
        /// Plays lets and sets its caption on every toggle.
        /// </summary>
        private void checkBox191_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox191.Checked == true)
            {
                lets.Play();
                label5.Text = "LETS JUMP";
            }
            else
            {
                lets.Play();
                label5.Text = "LETS JUMP";
            }
        }

        /// <summary>
        /// Plays darna and sets its caption on every toggle.
        /// </summary>
        private void checkBox193_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox193.Checked == true)
            {
                darna.Play();
                label5.Text = "DARNA";
            }
            else
            {
                darna.Play();
                label5.Text = "DARNA";
            }
        }

        /// <summary>
        /// Plays charing and sets its caption in label5 on every toggle, overwriting whatever name
        /// an earlier effect left there.
        /// </summary>
        private void checkBox192_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox192.Checked == true)
            {
                charing.Play();
                label5.Text = "MODELONG CHARING";
            }
            else
            {
                charing.Play();
                label5.Text = "MODELONG CHARING";
            }
        }
        
        private void label55_Click(object sender, EventArgs e)
        {
            
        }

        #endregion

    }
}
