/*
 * Drives both decks through a Board, loading them by dialog or by drop, then playing and stopping
 * them by button, by F5 to F7 and by X. Deck A loads with button6 and shows on label16, label18
 * and label49. Deck B loads with button11 and shows on label17, label8 and label50. Player states
 * are read from Text as "Playing: name", "Stopped: name" or "Closed", and the tests check which
 * play and stop buttons are enabled after each step.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    /// <summary>
    /// Decks A and B on players 1 and 2, and the stop buttons and keys.
    /// </summary>
    public class DeckTests
    {
        private static readonly string Song = Path.GetFullPath("data/tone.mp3");
        /// <summary>
        /// Resolved against the working directory, unlike Song, so sas.wav must sit where the tests
        /// run.
        /// </summary>
        private static readonly string Clip = Path.GetFullPath("sas.wav");

        [Fact]
        public void DeckLoadEnablesPlayAndPlayEnablesStop()
        {
            using (var board = new Board())
            {
                // The queued path answers the file dialog that button6 raises.
                board.Answer(Song);
                board.Click("button6");
                Assert.Equal(Song, board.Text("label16"));
                // label18 and label49 show the bare name without folder or extension, while
                // label16 keeps the full path.
                Assert.Equal("tone", board.Text("label18"));
                Assert.Equal("tone", board.Text("label49"));
                Assert.True(board.Get<Button>("button7").Enabled);
                // Stop stays disabled until the deck has been played.
                Assert.False(board.Get<Button>("button8").Enabled);

                board.Click("button7");
                Assert.Equal(Song, board.Player(1).URL);
                Assert.Equal("Playing: tone", board.Player(1).Text);
                Assert.True(board.Get<Button>("button8").Enabled);

                board.Click("button8");
                Assert.Equal("Stopped: tone", board.Player(1).Text);
            }
        }

        [Fact]
        public void DeckTakesADroppedFile()
        {
            using (var board = new Board())
            {
                // Dropping text instead of a file list must leave both decks unloaded, so neither
                // play button becomes enabled.
                foreach (var load in new[] { "button6", "button11" })
                    board.Drop(load, new DataObject("selected text"));
                Assert.False(board.Get<Button>("button7").Enabled);
                Assert.False(board.Get<Button>("button10").Enabled);

                board.Drop("button11", Song);
                Assert.Equal(Song, board.Text("label17"));
                Assert.Equal("tone", board.Text("label8"));
                Assert.Equal("tone", board.Text("label50"));
                Assert.True(board.Get<Button>("button10").Enabled);

                board.Click("button10");
                Assert.Equal("Playing: tone", board.Player(2).Text);
                board.Click("button9");
                Assert.Equal("Stopped: tone", board.Player(2).Text);
            }
        }

        [Fact]
        public void F5AndF6PlayTheirDeckAndCloseTheClipPlayers()
        {
            using (var board = new Board())
            {
                board.Drop("button6", Song);
                board.Drop("button11", Clip);
                // Before each key, player 3 is set playing the clip, so the test sees that each
                // deck key closes it and writes STOP to label5.
                foreach (var key in new[] { Keys.F5, Keys.F6 })
                {
                    board.Player(3).URL = Clip;
                    board.Player(3).Ctlcontrols.play();
                    board.Press(key);
                    Assert.Equal("Closed", board.Player(3).Text);
                    Assert.Equal("STOP", board.Text("label5"));
                }
                Assert.Equal("Playing: tone", board.Player(1).Text);
                Assert.Equal("tone", board.Text("label18"));
                Assert.True(board.Get<Button>("button8").Enabled);
                // Deck B takes the WAV as readily as deck A takes the MP3.
                Assert.Equal("Playing: sas", board.Player(2).Text);
                Assert.Equal("sas", board.Text("label8"));
                Assert.True(board.Get<Button>("button9").Enabled);
            }
        }

        [Fact]
        public void F7AndPlayerStopBothDecks()
        {
            using (var board = new Board())
            {
                board.Drop("button6", Song);
                board.Drop("button11", Clip);
                board.Press(Keys.F5);
                board.Press(Keys.F6);
                board.Press(Keys.F7);
                Assert.Equal("Stopped: tone", board.Player(1).Text);
                Assert.Equal("Stopped: sas", board.Player(2).Text);

                // Both decks are restarted, so button34 has something to stop.
                board.Press(Keys.F5);
                board.Press(Keys.F6);
                board.Click("button34");
                Assert.Equal("Stopped: tone", board.Player(1).Text);
                Assert.Equal("Stopped: sas", board.Player(2).Text);
            }
        }

        [Fact]
        public void DropsWritesStop()
        {
            using (var board = new Board())
            {
                board.Toggle("checkBox152");
                board.Click("button1");
                Assert.Equal("STOP", board.Text("label5"));
            }
        }

        [Fact]
        public void XWritesStopOnTheLabelsAndClosesAllPlayers()
        {
            using (var board = new Board())
            {
                // PlayAll puts the clip on the players, so the test sees X close every one of
                // them.
                board.PlayAll(Clip);
                board.Press(Keys.X);
                foreach (var label in new[] { "label5", "label52", "label49", "label50", "label8", "label18" })
                    Assert.Equal("STOP", board.Text(label));
                // Players are numbered from 1 to 12.
                for (int n = 1; n <= 12; n++)
                    Assert.Equal("Closed", board.Player(n).Text);
            }
        }
    }
}
