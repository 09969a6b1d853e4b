/*
 * Shows a borderless, centred splash image that fades in, then fades out and closes about two
 * seconds after loading. One shared timer drives both fades by swapping its Tick handler, and
 * FormClosing cancels each close request until the fade-out has brought the opacity to zero.
 */
using System;
using System.Windows.Forms;
using WhatKeyboard.baseClasses;
using AlphaKeyboardObjects;

namespace AlphaKeyboard.AppForms
{
    public partial class frmSplashScreen : Form
    {
        #region // Local Variables

        /// <summary>
        /// Created outside the designer's components container, so Dispose releases it explicitly.
        /// </summary>
        private Timer _oTimer = new Timer();

        #endregion

        #region Form Initilization

        public frmSplashScreen()
        {
            InitializeComponent();
        }

        #endregion

        #region Form Load Event

        /// <summary>
        /// Runs on Load, not Shown, so opacity is zeroed before the first paint and the form does
        /// not flash at full opacity.
        /// </summary>
        private void frmSplashScreen_Load(object sender, EventArgs e)
        {
            Opacity = 0.00;

            // At 0.05 per 10 ms tick, going from 0 to 1 takes 20 ticks, about 200 ms at the
            // nominal interval.
            _oTimer.Interval = 10;
            _oTimer.Tick += FadeinTimer_Tick;
            _oTimer.Start();

            tmrClose.Start();
            tmrClose.Interval = 2000;
        }

        private void FadeinTimer_Tick(object sender, EventArgs e)
        {
            if (Opacity >= 1)
            {
                _oTimer.Stop();
            }
            else
            {
                Opacity = Opacity + 0.05;
            }
        }

        #endregion

        #region Form Closing Event

        /// <summary>
        /// The first close request is cancelled and starts the fade-out. Both handlers are removed
        /// before the fade-out is re-added, so the timer never runs the fade-in and fade-out
        /// together or adds the fade-out twice.
        /// </summary>
        private void frmSplashScreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;

            _oTimer.Tick -= FadeinTimer_Tick;
            _oTimer.Tick -= FadeoutTimer_Tick;
            _oTimer.Tick += FadeoutTimer_Tick;
            _oTimer.Start();

            if (Opacity == 0.00) {
                e.Cancel = false;
            }
        }
        private void FadeoutTimer_Tick(object sender, EventArgs e)
        {
            if (Opacity <= 0.00)
            {
                _oTimer.Stop();
                // This second Close re-enters FormClosing with the opacity at zero, so that
                // request is allowed through.
                this.Close();
            }
            else
            {
                Opacity = Opacity - 0.05;
            }
        }

        #endregion
        #region Timer
        private void tmrClose_Tick(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Release Resources

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                // Disposed alongside the container because it was never added to it.
                _oTimer.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
