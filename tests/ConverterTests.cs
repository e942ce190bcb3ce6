/*
 * Checks the MP3-to-WAV converter behind button12 by driving a Board. Each test queues dialog
 * answers with Answer before the click, then reads Answered to see which dialogs appeared and in
 * what order. The first test opens the written file and checks its format and content. The second
 * checks that cancelling the first dialog stops the flow.
 */
using System;
using System.IO;
using NAudio.Wave;
using Xunit;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM.Tests
{
    public class ConverterTests
    {
        private static readonly string Mp3 = Path.GetFullPath("data/tone.mp3");

        [Fact]
        public void Mp3BecomesAPcmWavOfTheSameSound()
        {
            // A GUID name keeps runs from clashing, and the finally block deletes the file even
            // when an assertion fails.
            var wav = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".wav");
            try
            {
                using (var board = new Board())
                {
                    // Three answers for three dialogs, used in order: the MP3 path, the WAV path,
                    // and null for the closing message.
                    board.Answer(Mp3, wav, null);
                    board.Click("button12");
                    Assert.Equal(new[] { "Open", "Save As", "System Message" }, board.Answered);
                }
                using (var reader = new WaveFileReader(wav))
                {
                    Assert.Equal(WaveFormatEncoding.Pcm, reader.WaveFormat.Encoding);
                    Assert.Equal(22050, reader.WaveFormat.SampleRate);
                    Assert.Equal(1, reader.WaveFormat.Channels);
                    Assert.Equal(16, reader.WaveFormat.BitsPerSample);
                    Assert.InRange(reader.TotalTime.TotalSeconds, 0.9, 1.2);
                    var samples = new byte[reader.Length];
                    reader.Read(samples, 0, samples.Length);
                    int loud = 0;
                    // Reads 16-bit mono samples two bytes at a time. At 22050 Hz, more than 2205
                    // samples above 8000 means over a tenth of a second of clear tone.
                    for (int i = 0; i < samples.Length; i += 2)
                        if (Math.Abs(BitConverter.ToInt16(samples, i)) > 8000)
                            loud++;
                    // The tone peaks at 12000 in every period of 440 Hz.
                    Assert.True(loud > 22050 / 10, "silent: " + loud);
                }
            }
            finally
            {
                File.Delete(wav);
            }
        }

        [Fact]
        public void CancellingTheMp3DialogWritesNothing()
        {
            using (var board = new Board())
            {
                // A null answer cancels the Open dialog.
                board.Answer((string)null);
                board.Click("button12");
                // No save dialog followed, so there was nowhere to write.
                Assert.Equal(new[] { "Open" }, board.Answered);
            }
        }
    }
}
