/*
 * Checks the volume controls through native calls made with Board.CallStatic. The slider's
 * percentage sets both wave-out channels, and the UP and DOWN buttons and F2 and F3 each move the
 * system level by two. The mute box and F4 each flip the mute bit. Every test leaves the system
 * level and mute state as it found them.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    /// <summary>
    /// The slider sets the wave-out level; UP, DOWN, MUTE and F2..F4 reach the system volume.
    /// </summary>
    public class VolumeTests
    {
        /// <summary>
        /// Masking with this bit compares only the mute state and ignores the level in the low
        /// byte.
        /// </summary>
        private const int Muted = 0x100;

        /// <summary>
        /// The system volume after a message that changes nothing: the level, plus 0x100 while muted.
        /// </summary>
        private static int SystemVolume()
        {
            return (int)(IntPtr)Board.CallStatic("SendMessageW", IntPtr.Zero, 0x319, IntPtr.Zero, IntPtr.Zero);
        }

        [Fact]
        public void SliderSetsTheWaveOutLevelOfBothChannels()
        {
            using (var board = new Board())
            {
                var slider = board.Get<TrackBar>("trackBar1");
                slider.Value = 50;
                // Setting Value raises no Scroll event, so the protected OnScroll is invoked to
                // act like a user drag.
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(slider, new object[] { EventArgs.Empty });
                Assert.Equal("50%", board.Text("label14"));
                var args = new object[] { IntPtr.Zero, 0u };
                Board.CallStatic("waveOutGetVolume", args);
                // 50 percent is 655 * 50 = 32750 in each 16-bit channel half.
                Assert.Equal(32750u | 32750u << 16, (uint)args[1]);
            }
        }

        [Fact]
        public void UpDownAndF2F3StepTheSystemVolume()
        {
            using (var board = new Board())
            {
                // Only the low byte, which holds the level, is compared, so the mute bit cannot
                // affect the step checks.
                var start = SystemVolume() & 0xFF;
                board.Click("button4");
                Assert.Equal(start + 2, SystemVolume() & 0xFF);
                board.Press(Keys.F2);
                Assert.Equal(start + 4, SystemVolume() & 0xFF);
                board.Click("button5");
                Assert.Equal(start + 2, SystemVolume() & 0xFF);
                board.Press(Keys.F3);
                // Two up steps and then two down steps bring the level back to where it started.
                Assert.Equal(start, SystemVolume() & 0xFF);
            }
        }

        [Fact]
        public void MuteBoxAndF4ToggleMuteAndTheBoxSwitchesTheLabels()
        {
            using (var board = new Board())
            {
                var muted = SystemVolume() & Muted;
                board.Toggle("checkBox165");
                Assert.NotEqual(muted, SystemVolume() & Muted);
                // The first toggle shows label9 and hides label13, and the second toggle reverses
                // that.
                Assert.True(board.Get<Label>("label9").Visible);
                Assert.False(board.Get<Label>("label13").Visible);

                board.Press(Keys.F4);
                Assert.Equal(muted, SystemVolume() & Muted);

                board.Toggle("checkBox165");
                Assert.NotEqual(muted, SystemVolume() & Muted);
                Assert.Equal("UNMUTED", board.Text("label13"));
                Assert.True(board.Get<Label>("label13").Visible);
                Assert.False(board.Get<Label>("label9").Visible);
                // This last F4 undoes the second box toggle, leaving mute as the test found it.
                board.Press(Keys.F4);
            }
        }
    }
}
