/*
 * Loads files into effect slots and clip pads by button and by drag-and-drop. It then checks that
 * the path label, the pad caption and the key all follow the newest file, and that button33 closes
 * every clip player. Board.Answer supplies the paths for successive file picks, so one call with
 * two paths serves two clicks of the same button.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    /// <summary>
    /// Effect slots A..Z play a picked WAV through SoundPlayer; clip pads Q..P play a picked or
    /// dropped file on their own media player.
    /// </summary>
    public class SlotTests
    {
        /// <summary>
        /// These paths are resolved against the working directory, so the sample files must be
        /// beside the test run; the full path is also what the path labels are expected to show.
        /// </summary>
        private static readonly string Clip = Path.GetFullPath("sas.wav");
        private static readonly string Other = Path.GetFullPath("cat.wav");
        private static readonly string Mp3 = Path.GetFullPath("data/tone.mp3");

        [Fact]
        public void EffectSlotLoadStoresThePathAndItsPadAndKeyPlayIt()
        {
            using (var board = new Board())
            {
                // Other is the answer to the second click of button15, further down.
                board.Answer(Clip, Other);
                board.Click("button15");
                Assert.Equal(Clip, board.Text("label19"));
                // The pad caption is the file name without its folder or extension, so sas.wav
                // gives sas.
                Assert.Equal("sas", board.Text("checkBox167"));
                board.Toggle("checkBox167");
                Assert.Equal("sas", board.Text("label5"));
                board.AssertPlays("effectS", Clip);

                // A file picked since the last press is the one the key plays.
                board.Click("button15");
                board.Press(Keys.S);
                Assert.Equal("cat", board.Text("label5"));
                board.AssertPlays("effectS", Other);
            }
        }

        [Fact]
        public void ClipPadLoadStoresThePathAndItsPadAndKeyPlayItOnItsPlayer()
        {
            using (var board = new Board())
            {
                board.Answer(Mp3);
                board.Click("button13");
                Assert.Equal(Mp3, board.Text("label7"));
                Assert.Equal("tone", board.Text("checkBox176"));
                board.Toggle("checkBox176");
                Assert.Equal("tone", board.Text("label52"));
                // Clip pads use players 3 to 12: pad Q uses 3 here, and pad W uses 4 further down.
                Assert.Equal(Mp3, board.Player(3).URL);
                Assert.Equal("Playing: tone", board.Player(3).Text);

                // The key sets the URL again, so it plays after the player was closed.
                board.Player(3).close();
                // Clearing the caption first proves that the key writes it again rather than
                // leaving the earlier one in place.
                board.Get<Label>("label52").Text = "";
                board.Press(Keys.Q);
                Assert.Equal("tone", board.Text("label52"));
                Assert.Equal("Playing: tone", board.Player(3).Text);
            }
        }

        [Fact]
        public void ClipPadTakesTheLastFileDroppedOnIt()
        {
            using (var board = new Board())
            {
                // The first drop carries two files and the pad keeps the last one, Clip. The
                // second drop holds only text and must leave that choice alone.
                board.Drop("button16", Mp3, Clip);
                board.Drop("button16", new DataObject("selected text"));
                Assert.Equal(Clip, board.Text("label30"));
                Assert.Equal("sas", board.Text("checkBox177"));
                board.Press(Keys.W);
                Assert.Equal("sas", board.Text("label52"));
                Assert.Equal("Playing: sas", board.Player(4).Text);
            }
        }

        [Fact]
        public void SfxClosesTheClipPlayersAndLeavesTheDecks()
        {
            using (var board = new Board())
            {
                // Starts every player, decks 1 and 2 included, on the same clip, so the state
                // afterwards shows which players button33 closed.
                board.PlayAll(Clip);
                board.Click("button33");
                // For each clip player, the test expects the URL to be emptied as well as playback
                // to stop.
                for (int n = 3; n <= 12; n++)
                {
                    Assert.Equal("", board.Player(n).URL);
                    Assert.Equal("Closed", board.Player(n).Text);
                }
                Assert.Equal("Playing: sas", board.Player(1).Text);
                Assert.Equal("Playing: sas", board.Player(2).Text);
            }
        }
    }
}
