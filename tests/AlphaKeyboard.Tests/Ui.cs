using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlphaKeyboard.Tests
{
    /// <summary>
    /// Runs a form on a real message loop and takes the test's steps one by one, as a user would.
    /// Message boxes block under Xvfb, so each one is answered from the loop and its caption kept.
    /// </summary>
    internal static class Ui
    {
        public static readonly List<string> MessageBoxes = new List<string>();
        public static DialogResult Answer = DialogResult.OK;

        public static void Run(Form form, int stepMs, params Action[] steps)
        {
            MessageBoxes.Clear();
            var queue = new Queue<Action>(steps);
            Exception error = null;
            var stepper = new Timer { Interval = stepMs };
            var answerer = new Timer { Interval = 50 };
            answerer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    MessageBoxes.Add(box.Text);
                    box.DialogResult = Answer;
                }
            };
            stepper.Tick += (s, e) =>
            {
                stepper.Stop();
                if (queue.Count > 0 && error == null)
                {
                    // Mono fires no timer again while its Tick runs, so a step that opens a modal
                    // dialog holds the next step back; message boxes are answered by the answerer.
                    Action step = queue.Dequeue();
                    stepper.Start();
                    try { step(); }
                    catch (Exception ex) { error = error ?? ex; }
                    return;
                }
                if (!form.IsDisposed) form.Close();
            };
            answerer.Start();
            stepper.Start();
            if (!form.IsDisposed) Application.Run(form);
            stepper.Dispose();
            answerer.Dispose();
            foreach (Form left in Application.OpenForms.Cast<Form>().ToList()) left.Dispose();
            Answer = DialogResult.OK;
            if (error != null) throw new Exception("A step failed", error);
        }

        /// <summary>Starts each test from no config and no update file.</summary>
        public static void FreshFiles()
        {
            System.IO.File.Delete(WhatKeyboard.baseClasses.clsStrFileLocations.strConfigFileLocation);
            System.IO.File.Delete(WhatKeyboard.baseClasses.clsStrFileLocations.updateFileLocation);
        }

        /// <summary>Puts stubs/xdg-open on PATH and returns the file where it records the URLs.</summary>
        public static string BrowserLog()
        {
            string stubs = System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
            string log = System.IO.Path.GetTempFileName();
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
            Environment.SetEnvironmentVariable("PATH", stubs + System.IO.Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            return log;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static Form Open(string name)
        {
            return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == name);
        }
    }
}
