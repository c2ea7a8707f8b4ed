/*
 * Drives a real Form1 through xUnit: each test gets a fresh, shown form and no shutdown.pending
 * file in the temp folder, and disposal removes both. Tests fill the three time boxes, click
 * buttons with PerformClick and read the status label. Effects that arrive later are awaited by
 * pumping the message loop, with the marker file taken as proof that a shutdown was scheduled or
 * cancelled.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace timer.Tests
{
    public class Form1Tests : IDisposable
    {
        private static readonly string Pending = Path.Combine(Path.GetTempPath(), "shutdown.pending");
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            File.Delete(Pending);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(Pending);
        }

        /// <summary>
        /// Searches child controls recursively and takes the first match; an unknown name makes the
        /// [0] index throw IndexOutOfRangeException.
        /// </summary>
        private Control Find(string name) => form.Controls.Find(name, true)[0];

        private string Start(string hours, string minutes, string seconds)
        {
            Find("txtH").Text = hours;
            Find("txtM").Text = minutes;
            Find("txtS").Text = seconds;
            ((Button)Find("btnStart")).PerformClick();
            return Find("lblStatus").Text;
        }

        /// <summary>
        /// DoEvents lets timers and queued messages on this thread run; the loop stops when done
        /// holds or after ten seconds, and the last call reports whether the condition was ever
        /// met.
        /// </summary>
        private static bool PumpUntil(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed < TimeSpan.FromSeconds(10))
                Application.DoEvents();
            return done();
        }

        [Fact]
        public void StartFadesInToFullOpacityAndStops()
        {
            // FadeIn is private, so reflection reads it to learn when the fade has finished.
            var fadeIn = (Timer)typeof(Form1).GetField("FadeIn", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Equal(0, form.Opacity);
            Assert.True(PumpUntil(() => !fadeIn.Enabled));
            Assert.Equal(1, form.Opacity);
        }

        [Fact]
        public void CloseButtonClosesTheForm()
        {
            ((Button)Find("btnClose")).PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void StartSchedulesShutdownInTotalSeconds()
        {
            // Hours empty, 1 minute and 5 seconds gives 60 + 5 = 65 seconds.
            Assert.Equal("Shutdown in 65 seconds.", Start("", "1", "5"));
            Assert.True(PumpUntil(() => File.Exists(Pending) && File.ReadAllText(Pending).Trim() == "65"));
        }

        [Fact]
        public void AbortCancelsTheScheduledShutdown()
        {
            Start("", "1", "5");
            Assert.True(PumpUntil(() => File.Exists(Pending)));
            ((Button)Find("btnAbort")).PerformClick();
            Assert.Equal("Shutdown aborted.", Find("lblStatus").Text);
            Assert.True(PumpUntil(() => !File.Exists(Pending)));
        }

        [Fact]
        public void BadInputSchedulesNothing()
        {
            Assert.Equal("Please enter a valid time.", Start("", "", ""));
            Assert.Equal("Invalid input.", Start("", "abc", ""));
            // An hours value this large is expected to be rejected even though it is all digits.
            Assert.Equal("Invalid input.", Start("1193047", "", ""));
            Assert.False(File.Exists(Pending));
        }
    }
}
