/*
 * Drives the form through Board to check that fixed preset pads and keys write their caption into
 * label5 and start their own clip on their named player. It also checks that a key whose effect
 * slot is empty writes no caption and does not close the form.
 */
using System.Windows.Forms;
using Xunit;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    public class PresetTests
    {
        [Theory]
        [InlineData("checkBox152", "news", "news.wav", "RUN")]
        [InlineData("checkBox201", "babe", "showbabe.wav", "SHOWBABE")]
        public void PadPlaysItsClipAndShowsItsCaption(string pad, string player, string file, string caption)
        {
            using (var board = new Board())
            {
                board.Toggle(pad);
                Assert.Equal(caption, board.Text("label5"));
                board.AssertPlays(player, file);
            }
        }

        [Fact]
        public void KeyPlaysItsClipAndShowsItsCaption()
        {
            using (var board = new Board())
            {
                board.Press(Keys.B);
                Assert.Equal("BEAT LOOPING", board.Text("label5"));
                board.AssertPlays("BE", "BE.wav");
            }
        }

        [Fact]
        public void EmptyEffectSlotKeyLeavesTheProgramRunning()
        {
            using (var board = new Board())
            {
                // Clearing label15 empties the effect slot that Keys.A plays, which is the edge
                // case under test.
                board.Get<Label>("label15").Text = "";
                board.Press(Keys.A);
                // The condition never holds, so this waits out its full limit and gives the key
                // press time to fail before the checks run.
                board.Until(() => false, 1);
                Assert.Equal("", board.Text("label5"));
                Assert.False(board.Form.IsDisposed);
            }
        }
    }
}
