/*
 * Checks single-instance detection across real processes. The test assembly doubles as a console
 * program whose Main reports whether another copy holds the program's names. The test starts
 * copies of itself under mono: the first is accepted, a second is refused while the first runs,
 * and a third is accepted once the first has ended.
 */
using System;
using System.Diagnostics;
using AlphaKeyboard.Strings;
using SingleInstanceCode;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class SingleInstanceTests
    {
        /// <summary>
        /// Run as "mono AlphaKeyboard.Tests.exe": checks for another copy with the program's names,
        /// prints the answer and, when it may run, holds the names until its input closes.
        /// </summary>
        public static int Main()
        {
            bool other = SingleInstanceClass.CheckForOtherApp(Cipher.MutexClass1, Cipher.MutexClass2);
            Console.WriteLine(other);
            // Blocking on standard input keeps this copy alive, holding the names, until the test
            // closes its input.
            if (!other) Console.In.ReadLine();
            return 0;
        }

        private static Process StartCopy()
        {
            // CodeBase is a URI, so it is turned into a local path and quoted for mono's command
            // line.
            var start = new ProcessStartInfo("mono", "\"" + new Uri(typeof(SingleInstanceTests).Assembly.CodeBase).LocalPath + "\"")
            {
                // Redirecting the streams requires UseShellExecute to be false. Output carries the
                // answer, and closing input tells the copy to end.
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            return Process.Start(start);
        }

        [Fact]
        public void SecondCopyIsRefusedWhileTheFirstRunsAndAcceptedAfterItEnds()
        {
            using (Process first = StartCopy())
            {
                Assert.Equal("False", first.StandardOutput.ReadLine());
                using (Process second = StartCopy())
                {
                    Assert.Equal("True", second.StandardOutput.ReadLine());
                    second.WaitForExit();
                }
                // Closing the first copy's input ends its ReadLine, so it exits and releases the
                // names before the third copy starts.
                first.StandardInput.Close();
                first.WaitForExit();
            }
            using (Process third = StartCopy())
            {
                Assert.Equal("False", third.StandardOutput.ReadLine());
                third.StandardInput.Close();
                third.WaitForExit();
            }
        }
    }
}
