/*
 * Drives the update-info and Android-versions dialogs and the image slider through their controls,
 * then checks what they display and what they do. Ui.Run shows a form and runs the given steps at
 * the stated spacing in milliseconds. Ui.BrowserLog gives a file with one line for each address
 * the program opens, and Ui.MessageBoxes records the message texts shown.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AssameseDictionaryPC.IrregularForms;
using IndicKBFileHelper;
using WhatKeyboard.baseClasses;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class DialogTests
    {
        [Fact]
        public void UpdateInfoShowsTheUpdateFileAndDontShowAgainTurnsTheStartupCheckOff()
        {
            // FreshFiles comes first, so the update and config files hold only what this test
            // writes.
            Ui.FreshFiles();
            string log = Ui.BrowserLog();
            iFLHelperIK.WriteValue("AssameseDictionary", "Note", "Faster search", clsStrFileLocations.updateFileLocation);
            iFLHelperIK.WriteValue("AssameseDictionary", "NewVer", "2.0.0.0", clsStrFileLocations.updateFileLocation);
            var info = new frmUpdateInfo();
            string[] shown = null;
            Ui.Run(info, 300,
                () => shown = new[] { Ui.Find<TextBox>(info, "txtBoxUpInfo").Text, Ui.Find<Label>(info, "metroLabelNewVer").Text, Ui.Find<Label>(info, "metroLabelMyVer").Text },
                () => Ui.Find<Button>(info, "metroLabelDownloadNow").PerformClick(),
                () => Ui.Find<Button>(info, "metroLinkDontShow").PerformClick());
            // The program's own version, which Application.ProductVersion gives inside the program.
            string programVersion = typeof(frmMain).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
            // The three labels show the update note, the version from the update file and the
            // running program's version.
            Assert.Equal(new[] { "Faster search", "2.0.0.0", programVersion }, shown);
            Assert.Equal(new[] { "https://wordbook-site.example/" }, File.ReadAllLines(log));
            // Don't show again shows this message, writes CheckAtStartup=False (which stops
            // frmMain_Shown from offering updates) and closes the dialog.
            Assert.Equal(new[] { "Auto Update Turn Off" }, Ui.MessageBoxes);
            Assert.Equal("False", iFLHelperIK.ReadValue("Update", "CheckAtStartup", clsStrFileLocations.AppConfigFile, null));
            Assert.True(info.IsDisposed);
        }

        [Fact]
        public void AndroidVersionsShowsTheSlidesAndOpensTheStoreOfTheChosenEdition()
        {
            string log = Ui.BrowserLog();
            // The slides and scan images are read beside the running executable, here the test host.
            string scans = Path.Combine(Application.StartupPath, "and_ads");
            Directory.CreateDirectory(scans);
            // Copies the slides from the test output folder into Application.StartupPath, because
            // the form looks for them there.
            foreach (string image in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "and_ads")))
                File.Copy(image, Path.Combine(scans, Path.GetFileName(image)), true);

            var android = new frmAndroidVersions();
            ImageSlider slider = null;
            PictureBox scan = null;
            int firstSlide = -1;
            bool openAfterNoChoice = false, freeScan = false;
            Ui.Run(android, 300,
                () => { slider = Ui.Find<ImageSlider>(android, "imageSlider1"); scan = Ui.Find<PictureBox>(android, "pictureBoxScan"); firstSlide = slider.CurrentIndex; },
                () => { Ui.Find<Button>(android, "metroLabelDownloadNow").PerformClick(); openAfterNoChoice = android.Visible; },
                () => { Ui.Find<Button>(android, "buttonFree").PerformClick(); freeScan = scan.Image != null; },
                () => Ui.Find<Button>(android, "metroLabelDownloadNow").PerformClick(),
                () => Ui.Find<Button>(android, "buttonPaid").PerformClick(),
                () => Ui.Find<Button>(android, "metroLabelDownloadNow").PerformClick());
            Assert.Equal(0, firstSlide);
            // With no edition chosen the form stays open, and the log below shows that nothing was
            // opened: only the two later presses add a line each, trial first.
            Assert.True(openAfterNoChoice);
            Assert.True(freeScan);
            Assert.Equal(new[]
            {
                "https://play.google.com/store/apps/details?id=com.assamesedictionary.trial",
                "https://play.google.com/store/apps/details?id=com.assamesedictionary"
            }, File.ReadAllLines(log));
        }

        [Fact]
        public void SliderMovesToTheNextSlideByItselfAndWrapsRoundAfterTheLast()
        {
            string slide = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "and_ads", "Android_1.jpg");
            var form = new Form();
            var slider = new ImageSlider { Dock = DockStyle.Fill };
            form.Controls.Add(slider);
            var seen = new System.Collections.Generic.List<int>();
            // Steps 1.7 s apart: the slider moves on every 3 s once Animation is on.
            Ui.Run(form, 1700, () =>
            {
                slider.AddImage(slide, "one", System.Drawing.Color.Gold);
                slider.AddImage(slide, "two", System.Drawing.Color.Gold);
                slider.AddImage(slide, "three", System.Drawing.Color.Gold);
                seen.Add(slider.CurrentIndex);
                slider.NextImage();
                seen.Add(slider.CurrentIndex);
                slider.NextImage();
                seen.Add(slider.CurrentIndex);
                // After "three" (index 2), NextImage wraps round to index 0.
                slider.NextImage();
                seen.Add(slider.CurrentIndex);
                slider.Animation = true;
            }, () => { }, () => seen.Add(slider.CurrentIndex));
            // Animation starts in step one, and the last step runs 3.4 s later. That is after the
            // first 3 s advance and before the second, so the slider has moved on by exactly one,
            // from 0 to 1.
            Assert.Equal(new[] { 0, 1, 2, 0, 1 }, seen);
        }
    }
}
