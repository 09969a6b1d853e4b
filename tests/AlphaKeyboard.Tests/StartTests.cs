using System;
using System.Diagnostics;
using System.Windows.Forms;
using AlphaKeyboard.AppForms;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class StartTests
    {
        [Fact]
        public void SplashShowsItsImageFadesInFullyAndClosesItselfTwoSecondsOrMoreAfterItOpens()
        {
            var main = new Form();
            frmSplashScreen splash = null;
            System.Drawing.Image image = null;
            double highest = 0;
            var clock = new Stopwatch();
            // Watches the splash from the loop until it has closed by itself, or for 30 s at most,
            // so a busy machine that runs its timers late only makes the test slower.
            var watch = new Timer { Interval = 10 };
            Exception error = null;
            watch.Tick += (s, e) =>
            {
                try
                {
                    if (splash == null) { clock.Start(); splash = new frmSplashScreen(); splash.Show(); image = Ui.Find<PictureBox>(splash, "pcbSplash").Image; }
                    if (splash.IsDisposed || !splash.Visible || clock.Elapsed.TotalSeconds > 30) { watch.Stop(); clock.Stop(); main.Close(); }
                    else highest = Math.Max(highest, splash.Opacity);
                }
                catch (Exception ex) { error = ex; watch.Stop(); main.Close(); }
            };
            watch.Start();
            Application.Run(main);
            watch.Dispose();
            if (error != null) throw new Exception("The splash failed", error);
            bool closedItself = splash.IsDisposed || !splash.Visible;
            splash.Dispose();
            Assert.NotNull(image);
            Assert.Equal(1.0, highest);
            Assert.True(closedItself);
            Assert.InRange(clock.Elapsed.TotalSeconds, 2, 30);
        }
    }
}
