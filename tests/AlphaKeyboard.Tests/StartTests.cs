using System.Windows.Forms;
using AlphaKeyboard.AppForms;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class StartTests
    {
        [Fact]
        public void SplashShowsItsImageFadesInAndClosesItselfAfterAboutTwoSeconds()
        {
            var main = new Form();
            frmSplashScreen splash = null;
            double opacityAfterStart = 0;
            System.Drawing.Image image = null;
            Ui.Run(main, 500,
                () => { splash = new frmSplashScreen(); splash.Show(); image = Ui.Find<PictureBox>(splash, "pcbSplash").Image; },
                () => opacityAfterStart = splash.Opacity,
                () => Assert.True(splash.Visible),
                () => { }, () => { },
                () => Assert.True(splash.IsDisposed || !splash.Visible));
            Assert.NotNull(image);
            Assert.True(opacityAfterStart > 0.9);
        }
    }
}
