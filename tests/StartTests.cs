/*
 * Checks what the form does on start and close. Load sets the wave-out level from the slider's
 * starting 60 percent and disables the four deck buttons. Each timer tick writes the time, the
 * date and a peak level. Slot paths set before a close come back after the saved settings are
 * reloaded. The last test restores the stock values before its final close, so those stock values
 * are what gets saved for later runs.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadSetsTheWaveOutLevelFromTheSliderAndDisablesTheDecks()
        {
            // Sets both 16-bit channel halves to their maximum first, so the reading below can
            // only match if Load wrote the level.
            Board.CallStatic("waveOutSetVolume", IntPtr.Zero, 0xFFFFFFFFu);
            using (var board = new Board())
            {
                Assert.Equal("60%", board.Text("label14"));
                foreach (var button in new[] { "button7", "button8", "button9", "button10" })
                    Assert.False(board.Get<Button>(button).Enabled, button);
                var args = new object[] { IntPtr.Zero, 0u };
                Board.CallStatic("waveOutGetVolume", args);
                // Each percent is 655 steps per channel, so 60 gives 39300, placed in the low half
                // and again, shifted by 16, in the high half.
                uint sixty = 655 * 60;
                Assert.Equal(sixty | sixty << 16, (uint)args[1]);
            }
        }

        [Fact]
        public void TimerTickShowsTimeAndDateAndTheDevicePeak()
        {
            // The device peak is forced through this variable. The expected value for 0.427 is 42,
            // so the fraction is scaled by 100 and cut, not rounded.
            Environment.SetEnvironmentVariable("SOUNDFX_PEAK", "0.427");
            try
            {
                using (var board = new Board())
                {
                    // Both labels are cleared so that the wait below passes only after a tick has
                    // written them again.
                    board.Get<Label>("label3").Text = "";
                    board.Get<Label>("label29").Text = "";
                    Assert.True(board.Until(() => board.Text("label3") != ""));
                    Assert.Equal(DateTime.Now.ToLongDateString(), board.Text("label29"));
                    Assert.Equal(42, board.Get<ProgressBar>("progressBar1").Value);
                    Environment.SetEnvironmentVariable("SOUNDFX_PEAK", "0.9");
                    Assert.True(board.Until(() => board.Get<ProgressBar>("progressBar1").Value == 90));
                }
            }
            finally
            {
                // Cleared in finally, so that a failed assertion cannot leave a forced peak in
                // place for later tests.
                Environment.SetEnvironmentVariable("SOUNDFX_PEAK", null);
            }
        }

        [Fact]
        public void SlotsSetBeforeCloseAreThereAfterANewStart()
        {
            var clip = Path.GetFullPath("sas.wav");
            var song = Path.GetFullPath("data/tone.mp3");
            using (var board = new Board())
            {
                board.Answer(clip);
                board.Click("button14");
                board.Drop("button32", clip);
                board.Drop("button11", song);
            }
            // A new start reads the saved settings from disk.
            var settings = typeof(Form1).Assembly.GetType("DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings");
            ((ApplicationSettingsBase)settings.GetProperty("Default").GetValue(null)).Reload();
            using (var board = new Board())
            {
                Assert.Equal(clip, board.Text("label15"));
                Assert.Equal("sas", board.Text("checkBox166"));
                Assert.Equal(clip, board.Text("label38"));
                Assert.Equal("sas", board.Text("checkBox185"));
                Assert.Equal(song, board.Text("label17"));
                Assert.Equal("tone", board.Text("label8"));

                // Back to the defaults, which this close saves.
                foreach (var label in new[] { "label15", "label38", "label17" })
                    board.Get<Label>(label).Text = "";
                // These are the stock captions that the pads show before any file is loaded. This
                // close saves them, so the next start finds them again.
                board.Get<CheckBox>("checkBox166").Text = "1";
                board.Get<CheckBox>("checkBox185").Text = "10";
                board.Get<Label>("label8").Text = "PLEASE SELECT";
            }
        }
    }
}
