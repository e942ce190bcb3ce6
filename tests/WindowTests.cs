/*
 * Clicks each window button, gives a null answer to the window it opens, and checks that the only
 * title recorded as answered is that window's own.
 */
using Xunit;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    public class WindowTests
    {
        [Theory]
        [InlineData("button35", "SHORTCUT KEYS")]
        [InlineData("button3", "CONTACT US")]
        public void ButtonOpensItsWindow(string button, string title)
        {
            using (var board = new Board())
            {
                board.Answer((string)null);
                board.Click(button);
                Assert.Equal(new[] { title }, board.Answered);
            }
        }
    }
}
