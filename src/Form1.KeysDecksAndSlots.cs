/*
 * Builds a keyboard- and click-driven sound board for the main window, with three kinds of player:
 * fixed SoundPlayer clips, user-chosen WAV effect slots played through SoundPlayer instances, and
 * Windows Media Player controls for two decks and ten more slots. Each slot's full file path is
 * held in a label's Text, and both the file pickers and the key handler read from those labels.
 * The name shown to the user comes from Path.GetFileNameWithoutExtension on that path. A timer
 * drives a clock and a peak meter from the default NAudio output device, and a track bar sets the
 * wave-out volume. On close, every player is shut and the path labels and checkbox captions are
 * written to user settings.
 */
using System;
using System.Windows.Forms;
using WMPLib;
using System.IO;
using System.Media;

using NAudio.CoreAudioApi;

using System.Windows;
using Microsoft.Win32;
using NAudio.Wave;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form1 : Form
    {
        #region funnel FUNtionE :)

        #region role 1

        /// <summary>
        /// Both branches do the same thing, so every toggle of the box, on or off, restarts the
        /// news clip. label5 is the status line that every effect handler in this file overwrites
        /// with the name of the last sound started.
        /// </summary>
        private void checkBox152_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox152.Checked == true)
            {
                news.Play();
                label5.Text = "RUN";
            }
            else
            {
                news.Play();
                label5.Text = "RUN";

            }
        }

        /// <summary>
        /// Same pattern as the other fixed clips: any change of the check state plays cha and sets
        /// the status text.
        /// </summary>
        private void checkBox154_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox154.Checked == true)
            {
                cha.Play();
                label5.Text = "CHA SING";
            }
            else
            {
                cha.Play();
                label5.Text = "CHA SING";
            }
        }

        /// <summary>
        /// Any toggle plays the dj clip; the check state only decides which branch runs, and both
        /// branches are the same.
        /// </summary>
        private void checkBox153_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox153.Checked == true)
            {
                dj.Play();
                label5.Text = "GOYANG";
            }
            else
            {
                dj.Play();
                label5.Text = "GOYANG";
            }
        }

        /// <summary>
        /// Any toggle plays the TRUM clip and shows its caption in the status label.
        /// </summary>
        private void checkBox151_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox151.Checked == true)
            {
                TRUM.Play();
                label5.Text = "TRUM PET";
            }
            else
            {
                TRUM.Play();
                label5.Text = "TRUM PET";
            }

        }

        /// <summary>
        /// Any toggle plays solo; the region end marker sits inside this method body but has no
        /// effect on the code.
        /// </summary>
        private void checkBox150_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox150.Checked == true)
            {
                solo.Play();
                label5.Text = "CATCHIN FEELINGS";
            }
            else

            {
                solo.Play();
                label5.Text = "CATCHIN FEELINGS";
            }

            #endregion
        }

        private void groupBox12_Enter(object sender, EventArgs e)
        {

        }
        #endregion   funnel fun :)

        private void groupBox9_Enter(object sender, EventArgs e)
        {

        }
        #region Stop
        /// <summary>
        /// Either state of checkBox68 leads to the same steps: a new SoundPlayer with no sound
        /// loaded is created, Stop is called on it, and the status label shows STOP.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {

            if (checkBox68.Checked == true)
            {
                SoundPlayer Sound = new SoundPlayer();
                Sound.Stop();
                label5.Text = "STOP";
            }
            else
            {
                SoundPlayer Sound = new SoundPlayer();
                Sound.Stop();
                label5.Text = "STOP";         
            }
        }
        #endregion

        /// <summary>
        /// ShowDialog is modal, so this handler and input to this form wait until the dialog is
        /// closed.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            label5.Text = "ABOUT US";
            Form3 f3 = new Form3();
            f3.ShowDialog();
        }

        /// <summary>
        /// Any toggle plays the sam clip and shows SAMURAI in the status label.
        /// </summary>
        private void checkBox163_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox163.Checked == true)
            {
                sam.Play();
                label5.Text = "SAMURAI";
            }
            else
            {
                sam.Play();
                label5.Text = "SAMURAI";
            }
        }

        /// <summary>
        /// Any toggle plays the mil clip and shows GENIENGA in the status label.
        /// </summary>
        private void checkBox164_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox164.Checked == true)
            {
                mil.Play();
                label5.Text = "GENIENGA";
            }
            else
            {
                mil.Play();
                label5.Text = "GENIENGA";
            }

        }

        #region BarbwireFx;Q
        /// <summary>
        /// Maps single keys to actions by comparing the name of e.KeyCode with strings such as "Q"
        /// or "F5". Each test is a separate if rather than else-if, but a key event has only one
        /// KeyCode, so at most one branch runs per press. The letter keys read their file paths
        /// from labels at press time, so a path picked with a browse button takes effect on the
        /// next press without any other setup.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // The top letter row Q to P drives the media player slots 3 to 12, whose paths sit in
            // label7 and label30 to label38. Setting URL loads the file before play starts, and
            // label52 shows the slot's file name without extension.
            if (e.KeyCode.ToString() == "Q")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label7.Text);
                axWindowsMediaPlayer3.URL = label7.Text;
                axWindowsMediaPlayer3.Ctlcontrols.play();


            }

            if (e.KeyCode.ToString() == "W")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label30.Text);
                axWindowsMediaPlayer4.URL = label30.Text;
                axWindowsMediaPlayer4.Ctlcontrols.play();

            }

            if (e.KeyCode.ToString() == "E")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label31.Text);
                axWindowsMediaPlayer5.URL = label31.Text;
                axWindowsMediaPlayer5.Ctlcontrols.play();

            }

            if (e.KeyCode.ToString() == "R")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label32.Text);
                axWindowsMediaPlayer6.URL = label32.Text;
                axWindowsMediaPlayer6.Ctlcontrols.play();

            }

            if (e.KeyCode.ToString() == "T")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label33.Text);
                axWindowsMediaPlayer7.URL = label33.Text;
                axWindowsMediaPlayer7.Ctlcontrols.play();

            }

            if (e.KeyCode.ToString() == "Y")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label34.Text);
                axWindowsMediaPlayer8.URL = label34.Text;
                axWindowsMediaPlayer8.Ctlcontrols.play();

            }

            if (e.KeyCode.ToString() == "U")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label35.Text);
                axWindowsMediaPlayer9.URL = label35.Text;
                axWindowsMediaPlayer9.Ctlcontrols.play();

            }

            if (e.KeyCode.ToString() == "I")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label36.Text);
                axWindowsMediaPlayer10.URL = label36.Text;
                axWindowsMediaPlayer10.Ctlcontrols.play();

            }

            if (e.KeyCode.ToString() == "O")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label37.Text);
                axWindowsMediaPlayer11.URL = label37.Text;
                axWindowsMediaPlayer11.Ctlcontrols.play();

            }

            if (e.KeyCode.ToString() == "P")
            {
                label52.Text = System.IO.Path.GetFileNameWithoutExtension(label38.Text);
                axWindowsMediaPlayer12.URL = label38.Text;
                axWindowsMediaPlayer12.Ctlcontrols.play();

            }

            // The home row and Z drive the WAV effect slots. Setting SoundLocation before Play
            // makes each press load the path the label holds at that moment, and label5 shows the
            // file name.
            if (e.KeyCode.ToString() == "A")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label15.Text);
                effectA.SoundLocation = (label15.Text);
                effectA.Play();

            }

            // D reads label20 and S reads label19, the same pairing that checkBox168 and
            // checkBox167 use, so the key order here does not follow label numbering.
            if (e.KeyCode.ToString() == "D")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label20.Text);
                effectD.SoundLocation = (label20.Text);
                effectD.Play();

            }

            if (e.KeyCode.ToString() == "S")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label19.Text);
                effectS.SoundLocation = (label19.Text);
                effectS.Play();

            }

            if (e.KeyCode.ToString() == "F")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label21.Text);
                effectF.SoundLocation = (label21.Text);
                effectF.Play();
            }

            if (e.KeyCode.ToString() == "G")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label22.Text);
                effectG.SoundLocation = (label22.Text);
                effectG.Play();
            }

            if (e.KeyCode.ToString() == "H")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label23.Text);
                effectH.SoundLocation = (label23.Text);
                effectH.Play();
            }

            if (e.KeyCode.ToString() == "J")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label24.Text);
                effectJ.SoundLocation = (label24.Text);
                effectJ.Play();
            }

            if (e.KeyCode.ToString() == "K")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label25.Text);
                effectK.SoundLocation = (label25.Text);
                effectK.Play();
            }

            if (e.KeyCode.ToString() == "L")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label26.Text);
                effectL.SoundLocation = (label26.Text);
                effectL.Play();
            }

            if (e.KeyCode.ToString() == "Z")
            {
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label27.Text);
                effectZ.SoundLocation = (label27.Text);
                effectZ.Play();
            }

            #endregion

            #region Sindo-jiii-hamming guff! :D

            // X closes all twelve media player controls and writes STOP into every status label
            // (label5, label52, both deck title labels and both deck preview labels). close
            // unloads the file, so a later play needs its URL set again, which the deck and slot
            // handlers always do before calling play.
            if (e.KeyCode.ToString() == "X")
            {
                {
                    SoundPlayer Sound = new SoundPlayer();
                    Sound.Stop();
                    label5.Text = "STOP";
                    label52.Text = "STOP";
                    label49.Text = "STOP";
                    label50.Text = "STOP";
                    label8.Text = "STOP";
                    label18.Text = "STOP";
                    axWindowsMediaPlayer1.close();
                    axWindowsMediaPlayer2.close();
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
            }

            // C and V start one-shot clips, which play once without looping.
            if (e.KeyCode.ToString() == "C")
            {
                T.Play();
                label5.Text = "CUT DROP";

            }

            if (e.KeyCode.ToString() == "V")
            {
                cok.Play();
                label5.Text = "CUT 2";

            }

            // B, N and M use PlayLooping, so the clip repeats until Stop is called on that same
            // player or another Play replaces it.
            if (e.KeyCode.ToString() == "B")
            {
                BE.PlayLooping();
                label5.Text = "BEAT LOOPING";

            }

            if (e.KeyCode.ToString() == "N")
            {
                WIN.PlayLooping();
                label5.Text = "WINTER GAMES LOOPING";

            }

            if (e.KeyCode.ToString() == "M")
            {
                PO.PlayLooping();
                label5.Text = "POWERFUL LOOPING";

            }

            // F1 restarts the whole application.
            if (e.KeyCode.ToString() == "F1")
            {
                System.Windows.Forms.Application.Restart();
            }

            // F2, F3 and F4 go through the same VolUp, VolDown and Mute helpers that the on-screen
            // volume buttons use.
            if (e.KeyCode.ToString() == "F2")
            {
                VolUp();
            }

            if (e.KeyCode.ToString() == "F3")
            {
                VolDown();
            }

            if (e.KeyCode.ToString() == "F4")
            {
                Mute();
            }

            // F5 starts deck 1 from the path stored in label16 and enables its stop button. It
            // then closes slots 3 to 12 but not deck 2, so anything already playing on deck 2
            // carries on.
            if (e.KeyCode.ToString() == "F5")
            {
               
                    axWindowsMediaPlayer1.URL = label16.Text;
                    axWindowsMediaPlayer1.Ctlcontrols.play();
                    label18.Text = System.IO.Path.GetFileNameWithoutExtension(label16.Text);
                    button8.Enabled = true;
                    SoundPlayer Sound = new SoundPlayer();
                    Sound.Stop();
                    label5.Text = "STOP";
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

            // F6 mirrors F5 for deck 2, taking the path from label17 and enabling button9. It
            // closes slots 3 to 12 and leaves deck 1 playing.
            if (e.KeyCode.ToString() == "F6")
            {
                    axWindowsMediaPlayer2.URL = label17.Text;
                    axWindowsMediaPlayer2.Ctlcontrols.play();
                    label8.Text = System.IO.Path.GetFileNameWithoutExtension(label17.Text);
                    button9.Enabled = true;
                    SoundPlayer Sound = new SoundPlayer();
                    Sound.Stop();
                    label5.Text = "STOP";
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

            // F7 stops both decks with stop rather than close, so each keeps its loaded URL.
            if (e.KeyCode.ToString() == "F7")
            {
                axWindowsMediaPlayer2.Ctlcontrols.stop();
                axWindowsMediaPlayer1.Ctlcontrols.stop();
            }

            if (e.KeyCode.ToString() == "F8")
            {
                // F8 plays the BUS clip once and shows EASYFX.
                BUS.Play();
                label5.Text = "EASYFX";
            }


        }
            #endregion
        
        #region Clock and volume
        /// <summary>
        /// Each tick refreshes the clock and date labels, then samples the peak level of the
        /// default multimedia playback device. A new enumerator and device are created on each tick
        /// and disposed at the end of it, so no device handle is kept between ticks.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            label3.Text = DateTime.Now.ToLongTimeString();
            label29.Text = DateTime.Now.ToLongDateString();
            timer1.Start();
            MMDeviceEnumerator deviceEnumerator = new MMDeviceEnumerator();
            MMDevice defaultplaybackDevice = deviceEnumerator.GetDefaultAudioEndpoint(DataFlow.Render, Role.Multimedia);
            // MasterPeakValue is a float from 0 to 1, so it is scaled to a percent: a peak of 0.42
            // gives 42.0, and the cast to int truncates it to 42 for the progress bar.
            float volume = defaultplaybackDevice.AudioMeterInformation.MasterPeakValue * 100;
            progressBar1.Value = (int)volume;
            defaultplaybackDevice.Dispose();
            deviceEnumerator.Dispose();
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same as F2.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            VolUp();
        }

        /// <summary>
        /// Same as F3.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            VolDown();
        }
        #endregion

        #region AUDIO KUNTROL

        private void button6_Click(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Converts the track bar position into a packed wave-out volume and shows the position as
        /// a percent in label14.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            uint CurrVol = 0;

            waveOutGetVolume(IntPtr.Zero, out CurrVol);

            // ushort.MaxValue / 100 is integer division, giving 655 per step. A position of 50
            // gives 32750, and the top position of 100 gives 65500.
            int NewVolume = ((ushort.MaxValue / 100) * trackBar1.Value);

            // The low 16 bits carry the left channel and the high 16 bits the right channel, so
            // both channels get the same level. For 32750 the packed value is 32750 | (32750 <<
            // 16).
            uint NewVolumeAllChannels = (((uint)NewVolume & 0x0000ffff) | ((uint)NewVolume << 16));

            waveOutSetVolume(IntPtr.Zero, NewVolumeAllChannels);
            label14.Text = (trackBar1.Value.ToString() + "%");

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Mute is called in both branches. The check state only decides which of label13 and
        /// label9 is shown: checking hides label13 and shows label9, and unchecking does the
        /// reverse.
        /// </summary>
        private void checkBox165_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBox165.Checked)
            {
                Mute();
                label13.Text = "MUTED";
                label13.Hide();
                label9.Show();

            }
            else
            {
                Mute();
                label13.Text = "UNMUTED";
                label13.Show();
                label9.Hide();

            }
        }

        private void trackBar2_Scroll(object sender, EventArgs e)
        {

        }

        private void trackBar3_Scroll(object sender, EventArgs e)
        {

        }
        #endregion
        #region Electronic Fx
        #region Deck 1
        /// <summary>
        /// Deck 1 loader. The full path goes into label16, which is the value that button7, F5 and
        /// the close-time save all read. label18 and label49 get the bare file name, and the play
        /// button is enabled. A cancelled dialog leaves all of these unchanged.
        /// </summary>
        private void button6_Click_1(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            if (ofd.ShowDialog() == DialogResult.OK)
            {

                label18.Show();
                label49.Hide();
                label16.Text = ofd.FileName;
                label18.Text = System.IO.Path.GetFileNameWithoutExtension(label16.Text);
                label49.Text = System.IO.Path.GetFileNameWithoutExtension(label16.Text);
                button7.Enabled = true;
            }
           
        }

        /// <summary>
        /// Plays deck 1 from label16. It also refreshes both name labels, so they match the path
        /// even if they were changed elsewhere, such as by the X key writing STOP into them.
        /// Enabling button8 then lets the deck be stopped.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
           
            axWindowsMediaPlayer1.URL = label16.Text;
            axWindowsMediaPlayer1.Ctlcontrols.play();
            label49.Text = System.IO.Path.GetFileNameWithoutExtension(label16.Text);
            label18.Text = System.IO.Path.GetFileNameWithoutExtension(label16.Text);
            button8.Enabled = true;
          
        }

        /// <summary>
        /// stop keeps the file loaded, so button7 or F5 can start it again from the same path.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.Ctlcontrols.stop();
        }
        #endregion

        #region Deck 2
        /// <summary>
        /// Deck 2 loader, the counterpart of deck 1: the path goes into label17, the names into
        /// label8 and label50, and the play button10 is enabled.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {

            OpenFileDialog ofd = new OpenFileDialog();
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                
  
                label8.Show();
                label50.Hide();
                label17.Text = ofd.FileName;
                label8.Text = System.IO.Path.GetFileNameWithoutExtension(label17.Text);
                label50.Text = System.IO.Path.GetFileNameWithoutExtension(label17.Text);
                button10.Enabled = true;

            }
        }

        /// <summary>
        /// Plays deck 2 from label17. Unlike deck 1's play button it refreshes only label8, then
        /// enables the stop button9.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer2.URL = label17.Text;
            axWindowsMediaPlayer2.Ctlcontrols.play();
            label8.Text = System.IO.Path.GetFileNameWithoutExtension(label17.Text);
            button9.Enabled = true;
        }

       

        /// <summary>
        /// stop keeps the file loaded, so button10 or F6 can start deck 2 again.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer2.Ctlcontrols.stop();
        }
        #endregion 

        #region
        private void label18_Click(object sender, EventArgs e)
        {

        }

        #endregion
        #endregion 

        #region Converter and custom effects
        /// <summary>
        /// MP3 to WAV converter. Cancelling either dialog returns before any file is opened.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            var MP3 = new OpenFileDialog();
            MP3.Filter = "MP3 File (*.mp3)|*.mp3";
            if (MP3.ShowDialog() != DialogResult.OK) return;
            var WAV = new SaveFileDialog();
            WAV.Filter = "WAV File (*.wav)|*.wav;";
            if (WAV.ShowDialog() != DialogResult.OK) return;
            // Mp3FileReader decodes the MP3 and CreatePcmStream gives a PCM stream, which
            // WaveFileWriter writes in full to the chosen path. Both using blocks dispose the
            // streams after writing, and the success message only shows if the write returned
            // without throwing.
            using (var reader = new Mp3FileReader(MP3.FileName))
            using (var pcm = WaveFormatConversionStream.CreatePcmStream(reader))
            {
                WaveFileWriter.CreateWaveFile(WAV.FileName, pcm);
                MessageBox.Show("Sucessfully Converted", "System Message");
            }
        }

        /// <summary>
        /// Loader for effect slot A. The path goes into label15, which the A key and checkBox166
        /// both read, and the checkbox caption becomes the file name. This loader also enables
        /// checkBox166, so that box only becomes clickable after a file is picked here or the
        /// control is enabled somewhere else.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wav File (*.wav)|*.wav;";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                label15.Text = ofd.FileName;
                checkBox166.Text = System.IO.Path.GetFileNameWithoutExtension(label15.Text);
                checkBox166.Enabled = true;
            }
        }

       
        private void button13_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs after the form has closed. It shuts every media player control, then copies each
        /// path label and checkbox caption into user settings. Each setting name is paired with one
        /// control, so renaming a setting means changing both this list and wherever it is read
        /// back.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            axWindowsMediaPlayer1.close();
            axWindowsMediaPlayer2.close();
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



            // Paths of the ten WAV effect slots, in the order A, S, D, F, G, H, J, K, L, Z
            // (label15, 19, 20, 21 to 27).
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.label = label15.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labels = label19.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelss = label20.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelsss = label21.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelssss = label22.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelsssss = label23.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelsssssss = label24.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelssssssss = label25.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelx = label26.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelxx = label27.Text;

            // Paths of the ten media player slots driven by the keys Q to P (label7, label30 to
            // label38).
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelo = label7.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelr = label30.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelp = label31.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labeli = label32.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelup = label33.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labeld = label34.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelh = label35.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelu = label36.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelhg = label37.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelne = label38.Text;

            // Deck 1's shown name and full path, then deck 2's shown name and full path.
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.Labelha = label18.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelhi = label16.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelpud = label8.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelpof = label17.Text;

            // Captions of the effect slot checkboxes 166 to 175 and of checkboxes 176 to 185. They
            // hold file names, not checked states, so only the text is kept between runs.
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkbox = checkBox166.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxs = checkBox167.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxss = checkBox168.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxsss = checkBox169.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxssss = checkBox170.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxsssss = checkBox171.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxssssss = checkBox172.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxssssssss = checkBox173.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxx = checkBox174.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxxxx = checkBox175.Text;

            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxxy = checkBox176.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxo = checkBox177.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxl = checkBox178.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxop = checkBox179.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxsl = checkBox180.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxd = checkBox181.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxy = checkBox182.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxt = checkBox183.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxhg = checkBox184.Text;
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxni = checkBox185.Text;

            // Save writes the assigned values to the user settings store. Without this call, the
            // assignments above last only for this run.
            DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.Save();
        }
        /// <summary>
        /// Loader for effect slot S: the path goes into label19, which the S key and checkBox167
        /// read, and the checkbox caption becomes the file name.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wav File (*.wav)|*.wav;";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                label19.Text = ofd.FileName;
                checkBox167.Text = System.IO.Path.GetFileNameWithoutExtension(label19.Text);
            }
        }

        /// <summary>
        /// Any toggle plays slot A. SoundLocation is set from label15 each time, so the latest file
        /// picked with button14 is used.
        /// </summary>
        private void checkBox166_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox166.Checked == true)
            {
               
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label15.Text);
                effectA.SoundLocation = (label15.Text);
                effectA.Play();
            }
            else
            {
              
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label15.Text);
                effectA.SoundLocation = (label15.Text);
                effectA.Play();
                
            }
        }

        private void groupBox17_Enter(object sender, EventArgs e)
        {

        }

        private void label15_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Any toggle plays slot S from label19, the same path the S key uses.
        /// </summary>
        private void checkBox167_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox167.Checked == true)
            {
      
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label19.Text);
                effectS.SoundLocation = (label19.Text);
                effectS.Play();
            }
            else
            {
   
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label19.Text);
                effectS.SoundLocation = (label19.Text);
                effectS.Play();
            }
        }

        /// <summary>
        /// Loader for slot D: the path goes into label20 and the file name becomes checkBox168's
        /// caption.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wav File (*.wav)|*.wav;";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                label20.Text = ofd.FileName;
                checkBox168.Text = System.IO.Path.GetFileNameWithoutExtension(label20.Text);
            }
        }

        /// <summary>
        /// Any toggle plays slot D from label20 through effectD.
        /// </summary>
        private void checkBox168_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox168.Checked == true)
            {
              
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label20.Text);
                effectD.SoundLocation = (label20.Text);
                effectD.Play();
            }
            else
            {
     
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label20.Text);
                effectD.SoundLocation = (label20.Text);
                effectD.Play();
            }
        }

        /// <summary>
        /// Loader for slot F: the path goes into label21 and the file name becomes checkBox169's
        /// caption.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wav File (*.wav)|*.wav;";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                label21.Text = ofd.FileName;
                checkBox169.Text = System.IO.Path.GetFileNameWithoutExtension(label21.Text);
            }
        }

        /// <summary>
        /// Any toggle plays slot F from label21 through effectF.
        /// </summary>
        private void checkBox169_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox169.Checked == true)
            {

                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label21.Text);
                effectF.SoundLocation = (label21.Text);
                effectF.Play();

            }
            else
            {

                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label21.Text);
                effectF.SoundLocation = (label21.Text);
                effectF.Play();
            }
        }

        /// <summary>
        /// Loader for slot G: the path goes into label22 and the file name becomes checkBox170's
        /// caption.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wav File (*.wav)|*.wav;";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                label22.Text = ofd.FileName;
                checkBox170.Text = System.IO.Path.GetFileNameWithoutExtension(label22.Text);
            }
        }

        /// <summary>
        /// Any toggle plays slot G from label22 through effectG.
        /// </summary>
        private void checkBox170_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox170.Checked == true)
            {
               
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label22.Text);
                effectG.SoundLocation = (label22.Text);
                effectG.Play();

            }
            else
            {
       
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label22.Text);
                effectG.SoundLocation = (label22.Text);
                effectG.Play();
            }
        }

        /// <summary>
        /// Loader for slot H: the path goes into label23 and the file name becomes checkBox171's
        /// caption.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wav File (*.wav)|*.wav;";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                label23.Text = ofd.FileName;
                checkBox171.Text = System.IO.Path.GetFileNameWithoutExtension(label23.Text);
            }
        }

        /// <summary>
        /// Any toggle plays slot H from label23 through effectH.
        /// </summary>
        private void checkBox171_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox171.Checked == true)
            {
         
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label23.Text);
                effectH.SoundLocation = (label23.Text);
                effectH.Play();
            }
            else
            {
   
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label23.Text);
                effectH.SoundLocation = (label23.Text);
                effectH.Play();
            }
        }

        /// <summary>
        /// Loader for slot J: the path goes into label24 and the file name becomes checkBox172's
        /// caption.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wav File (*.wav)|*.wav;";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                label24.Text = ofd.FileName;
                checkBox172.Text = System.IO.Path.GetFileNameWithoutExtension(label24.Text);
            }

        }

        /// <summary>
        /// Any toggle plays slot J from label24 through effectJ.
        /// </summary>
        private void checkBox172_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox172.Checked == true)
            {
               
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label24.Text);
                effectJ.SoundLocation = (label24.Text);
                effectJ.Play();

            }
            else
            {
       
                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label24.Text);
                effectJ.SoundLocation = (label24.Text);
                effectJ.Play();

            }
        }

        /// <summary>
        /// Loader for slot K: the path goes into label25 and the file name becomes checkBox173's
        /// caption.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wav File (*.wav)|*.wav;";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                label25.Text = ofd.FileName;
                checkBox173.Text = System.IO.Path.GetFileNameWithoutExtension(label25.Text);
            }
        }

        /// <summary>
        /// Any toggle plays slot K from label25 through effectK.
        /// </summary>
        private void checkBox173_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox173.Checked == true)
            {

                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label25.Text);
                effectK.SoundLocation = (label25.Text);
                effectK.Play();
            }
            else
            {

                label5.Text = System.IO.Path.GetFileNameWithoutExtension(label25.Text);
                effectK.SoundLocation = (label25.Text);
                effectK.Play();

            }
        }

        /// <summary>
        /// Loader for slot L: the path goes into label26, which the L key reads, and the file name
        /// becomes checkBox174's caption.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Wav File (*.wav)|*.wav;";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                label26.Text = ofd.FileName;
                checkBox174.Text = System.IO.Path.GetFileNameWithoutExtension(label26.Text);
            }
        }

      
        #endregion
    }
}
