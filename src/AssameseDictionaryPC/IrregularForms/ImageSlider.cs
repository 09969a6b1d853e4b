using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AssameseDictionaryPC.IrregularForms
{
    /// <summary>
    /// Shows the added images one at a time, each with a caption bar along its bottom edge. With
    /// Animation on, it moves to the next image every few seconds and wraps round after the last;
    /// the caption bar then slides up into view.
    /// </summary>
    public class ImageSlider : UserControl
    {
        private readonly List<Image> images = new List<Image>();
        private readonly List<string> captions = new List<string>();
        private readonly List<Color> captionColors = new List<Color>();
        private readonly Timer slideTimer = new Timer { Interval = 3000 };
        private readonly Timer captionTimer = new Timer();
        private int captionShown;

        public ImageSlider()
        {
            DoubleBuffered = true;
            slideTimer.Tick += (s, e) => NextImage();
            captionTimer.Tick += (s, e) => StepCaption();
        }

        /// <summary>The index of the image on show, -1 before any is added.</summary>
        public int CurrentIndex { get; private set; } = -1;

        /// <summary>Moves to the next image by itself while true.</summary>
        public bool Animation
        {
            get { return slideTimer.Enabled; }
            set { slideTimer.Enabled = value; }
        }

        /// <summary>Milliseconds between the steps of the caption bar's slide.</summary>
        public int CaptionAnimationSpeed
        {
            get { return captionTimer.Interval; }
            set { captionTimer.Interval = value; }
        }

        public Color CaptionBackgrounColor { get; set; } = Color.Black;

        public int CaptionHeight { get; set; } = 50;

        /// <summary>Alpha of the caption bar, 0 (clear) to 255 (solid).</summary>
        public int CaptionOpacity { get; set; } = 100;

        public int CaptionTextLeft { get; set; } = 20;

        /// <summary>Adds an image from the file at path; the first one added is shown at once.</summary>
        public void AddImage(string path, string caption, Color captionColor)
        {
            images.Add(Image.FromFile(path));
            captions.Add(caption);
            captionColors.Add(captionColor);
            if (CurrentIndex < 0) ShowImage(0);
        }

        /// <summary>Shows the next image, or the first after the last.</summary>
        public void NextImage()
        {
            if (images.Count > 0) ShowImage((CurrentIndex + 1) % images.Count);
        }

        private void ShowImage(int index)
        {
            CurrentIndex = index;
            captionShown = 0;
            captionTimer.Start();
            Invalidate();
        }

        private void StepCaption()
        {
            captionShown = System.Math.Min(CaptionHeight, captionShown + System.Math.Max(1, CaptionHeight / 5));
            if (captionShown >= CaptionHeight) captionTimer.Stop();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (CurrentIndex < 0) return;
            e.Graphics.DrawImage(images[CurrentIndex], ClientRectangle);
            var bar = new Rectangle(0, Height - captionShown, Width, CaptionHeight);
            using (var back = new SolidBrush(Color.FromArgb(CaptionOpacity, CaptionBackgrounColor)))
            using (var text = new SolidBrush(captionColors[CurrentIndex]))
            {
                e.Graphics.FillRectangle(back, bar);
                e.Graphics.DrawString(captions[CurrentIndex], Font, text, CaptionTextLeft, bar.Top + (CaptionHeight - Font.Height) / 2);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                slideTimer.Dispose();
                captionTimer.Dispose();
                images.ForEach(i => i.Dispose());
            }
            base.Dispose(disposing);
        }
    }
}
