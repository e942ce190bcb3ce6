using System;
using System.Windows.Forms;
using Xunit;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadSetsTheWaveOutLevelFromTheSliderAndDisablesTheDecks()
        {
            Board.CallStatic("waveOutSetVolume", IntPtr.Zero, 0xFFFFFFFFu);
            using (var board = new Board())
            {
                Assert.Equal("60%", board.Text("label14"));
                foreach (var button in new[] { "button7", "button8", "button9", "button10" })
                    Assert.False(board.Get<Button>(button).Enabled, button);
                var args = new object[] { IntPtr.Zero, 0u };
                Board.CallStatic("waveOutGetVolume", args);
                uint sixty = 655 * 60;
                Assert.Equal(sixty | sixty << 16, (uint)args[1]);
            }
        }

        [Fact]
        public void TimerTickShowsTimeAndDateAndTheDevicePeak()
        {
            Environment.SetEnvironmentVariable("SOUNDFX_PEAK", "0.427");
            try
            {
                using (var board = new Board())
                {
                    board.Get<Label>("label3").Text = "";
                    board.Get<Label>("label29").Text = "";
                    Assert.True(board.Until(() => board.Text("label3") != ""));
                    Assert.Equal(DateTime.Now.ToLongDateString(), board.Text("label29"));
                    Assert.Equal(42, board.Get<ProgressBar>("progressBar1").Value);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("SOUNDFX_PEAK", null);
            }
        }
    }
}
