using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GronslakKnows
{
    // Run as the README says: ALSA_CONFIG_PATH names stubs/asound.conf, so that what is played
    // lands in played.raw in the working folder, which xunit sets to the tests' own.
    public class Form1Tests
    {
        [Fact]
        public void ShowsGronslak()
        {
            using (var form = new Form1())
            {
                form.Show();
                var picture = form.Controls.OfType<PictureBox>().Single();
                Assert.Equal("Gronslak Knows", form.Text);
                Assert.True(picture.Visible);
                Assert.Equal(Properties.Resources.Gronslak.Size, picture.Image.Size);
            }
        }

        [Fact]
        public void AskingGronslakPlaysOneOfHisClips()
        {
            var clips = ClipSamples();
            using (var form = new Form1())
            {
                form.Show();
                var ask = form.Controls.OfType<Button>().Single(b => b.Text == "Ask Gronslak");
                // A second press must play too: a clip's stream, once played, is at its end.
                for (int press = 0; press < 2; press++)
                {
                    File.Delete("played.raw");
                    ask.PerformClick();
                    byte[] played = WaitForPlayed();
                    Assert.NotEmpty(played);
                    Assert.Contains(clips, samples => samples.Take(played.Length).SequenceEqual(played));
                }
            }
        }

        private static byte[] WaitForPlayed()
        {
            var clock = Stopwatch.StartNew();
            while (clock.Elapsed < TimeSpan.FromSeconds(10) && !(File.Exists("played.raw") && new FileInfo("played.raw").Length > 0))
            {
                Thread.Sleep(100);
            }
            return File.Exists("played.raw") ? File.ReadAllBytes("played.raw") : new byte[0];
        }

        // The samples of each clip that Properties.Resources offers: what follows the WAV's "data" chunk header.
        private static List<byte[]> ClipSamples()
        {
            var clips = typeof(Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(UnmanagedMemoryStream)).ToList();
            Assert.Equal(41, clips.Count);
            return clips.Select(p =>
            {
                var wav = new MemoryStream();
                ((Stream)p.GetValue(null)).CopyTo(wav);
                byte[] bytes = wav.ToArray();
                return bytes.Skip(Encoding.ASCII.GetString(bytes).IndexOf("data", StringComparison.Ordinal) + 8).ToArray();
            }).ToList();
        }
    }
}
