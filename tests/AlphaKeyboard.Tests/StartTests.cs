using System;
using System.Diagnostics;
using System.Linq;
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
            bool closedItself = false;
            var clock = new Stopwatch();
            // Up to 1000 watches 10 ms or more apart (10 s or more) until the splash has closed by
            // itself, so a busy machine that runs its timers late only makes the test slower.
            Action watch = () =>
            {
                if (splash.IsDisposed || !splash.Visible) { closedItself = true; clock.Stop(); main.Close(); }
                else highest = Math.Max(highest, splash.Opacity);
            };
            Action open = () => { clock.Start(); splash = new frmSplashScreen(); splash.Show(); image = Ui.Find<PictureBox>(splash, "pcbSplash").Image; };
            Ui.Run(main, 10, new[] { open }.Concat(Enumerable.Repeat(watch, 1000)).ToArray());
            Assert.NotNull(image);
            Assert.Equal(1.0, highest);
            Assert.True(closedItself);
            Assert.InRange(clock.Elapsed.TotalSeconds, 2, 30);
        }
    }
}
