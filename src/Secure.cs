/*
 * Gates use of the program on a trial period kept in the registry. Algorithm stores the registry
 * path in globalPath, then checks in turn: a stored value matching the given password, whether the
 * Dv value exists, a missing first-use date, and the days elapsed since first use. The private
 * helpers all reopen the current-user subkey at globalPath, so globalPath must be set before any
 * of them, or the public firstTime, runs. ConfigureWindowsRegistry separately seeds a generated
 * value and the volume serial number under a fixed 64-bit current-user key, writing each only when
 * it is absent. Every path that offers registration returns whether frmRegistration's dialog
 * returned OK.
 */
using System;
using System.Windows.Forms;
using System.Text;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using AlphaKeyboard.AppForms;

namespace AlphaKeyboard
{
    public class Secure
    {
        /// <summary>
        /// Registry path under HKEY_CURRENT_USER that the instance helpers open; Algorithm sets it
        /// from its pass argument.
        /// </summary>
        public string globalPath;
        /// <summary>
        /// Initialized once, when the class is first used, and passed as the root path to
        /// GetVolumeInformation.
        /// </summary>
        public static string Drive = aga.ahe.cd();

        /// <summary>
        /// Only the volume serial number from this call is used; the name and file-system buffers
        /// are filled but not read.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "GetVolumeInformation", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern bool GetVolumeInformation(
            string RootPathName,
            StringBuilder VolumeNameBuffer,
            int VolumeNameSize,
            out UInt32 VolumeSerialNumber,
            out UInt32 MaximumComponentLength,
            out ProductReg.FileSystemFeature FileSystemFlags,
            StringBuilder FileSystemNameBuffer,
            int FileSystemNameSize);

        public static void ConfigureWindowsRegistry()
        {
            RegistryKey reg1 = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
            // Opened writable so values can be added; a null result means the subkey does not
            // exist yet, which is handled next.
            RegistryKey reg2 = reg1.OpenSubKey(aga.ahe.Bl(), true);

            if (reg2 == null) 
            { 
                reg2 = reg1.CreateSubKey(aga.ahe.Bl()); 
            }

            // Written only when absent, so an existing value survives later calls.
            if (reg2.GetValue(aga.ahe.Bm()) == null)
            {
                string GUID = aga.ahe.Ds();
                reg2.SetValue(aga.ahe.Bm(), GUID);
            }

            StringBuilder VolumeName = new StringBuilder(1024);
            StringBuilder FileSystemName = new StringBuilder(1024);
            uint SerialNumber, MaxComponentLength;
            ProductReg.FileSystemFeature FileSystemFlags;
            GetVolumeInformation(Drive, VolumeName, VolumeName.Capacity, out SerialNumber,
                                 out MaxComponentLength, out FileSystemFlags, FileSystemName,
                                 FileSystemName.Capacity);

            if (reg2.GetValue(aga.ahe.BM()) == null)
            {
                // Stored as decimal text, so serial 305419896 becomes "305419896"; like the value
                // above, it is written only once.
                reg2.SetValue(aga.ahe.BM(), SerialNumber.ToString());
            }
        }

        /// <summary>
        /// Records today's short date into both the DT value (first use) and the Dt value (last
        /// use), which checkTrialPeriod later measures from; requires globalPath to be set.
        /// </summary>
        public void firstTime()
        {
            ConfigureWindowsRegistry();
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(globalPath);
            DateTime enterDate = DateTime.Now;
            string date = enterDate.ToShortDateString();

            rk.SetValue(aga.ahe.DT(), date);
            rk.SetValue(aga.ahe.Dt(), date);
        }

        /// <summary>
        /// Returns the stored DT date text, or aga.ahe.DU() when it is missing, which Algorithm
        /// treats as a first run.
        /// </summary>
        private string checkRegistry()
        {
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(globalPath);
            string value = (string)rk.GetValue(aga.ahe.DT());

            if (rk.GetValue(aga.ahe.DT()) == null)
            {
                return aga.ahe.DU();
            }

            return value;
        }

        /// <summary>
        /// True only when the Bm value under globalPath equals pass by ordinal string equality; a
        /// missing value matches only a null pass.
        /// </summary>
        private bool checkDual(string pass)
        {
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(globalPath);
            string name = (string)rk.GetValue(aga.ahe.Bm());

            if (name == pass)
            {
                return true;
            }
            return false;
        }

        private string checkTrialPeriod()
        {
            DateTime enterDate = DateTime.Now;
            string date = enterDate.ToShortDateString();

            // Round-tripping through the short date string drops the time of day, so both spans
            // below count whole days.
            DateTime currentDate = Convert.ToDateTime(date);

            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser;
            rk = rk.CreateSubKey(globalPath);

            DateTime initialDate = Convert.ToDateTime((string)rk.GetValue(aga.ahe.DT()));

            TimeSpan span1 = currentDate.Subtract(initialDate);
            int remainingDays = (int)span1.TotalDays;

            DateTime lastUsedDate = Convert.ToDateTime((string)rk.GetValue(aga.ahe.Dt()));

            // Negative when today is earlier than the last recorded use.
            int tempDate = (int)currentDate.Subtract(lastUsedDate).TotalDays;

            // Updated before the checks below, so the next call compares against today.
            rk.SetValue(aga.ahe.Dt(), date);

            // With first use 10 days ago and last use yesterday, remainingDays is 10 and tempDate
            // is 1, so "5" is returned. At 20 days DV() is returned, and a first-use date in the
            // future or a last-use date after today gives Du().
            if (tempDate >= 0)
            {
                if (remainingDays < 0)
                {
                    return aga.ahe.Du();
                }
                else if (remainingDays >= 0 && remainingDays <= 15)
                {
                    return Convert.ToString(15 - remainingDays);
                }
                return aga.ahe.DV();
            }

            return aga.ahe.Du();
        }

        /// <summary>
        /// Persists the Dv value so checkLaterButton reports true on every later run, and also sets
        /// the in-memory flag.
        /// </summary>
        private void disableLaterButton()
        {
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(globalPath);
            rk.SetValue(aga.ahe.Dv(), aga.ahe.aF());
            RegInfo.DisableRegLater = true;
        }

        /// <summary>
        /// Only the presence of the Dv value matters, not its content.
        /// </summary>
        private bool checkLaterButton()
        {
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(globalPath);
            string value = (string)rk.GetValue(aga.ahe.Dv());

            if (rk.GetValue(aga.ahe.Dv()) == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool Algorithm(string appPassword, string pass)
        {
            // Must come first, because every helper below opens the subkey at this path.
            globalPath = pass;

            // A matching stored value skips all trial checks and prompts.
            if (checkDual(appPassword))
            {
                return true;
            }

            if (checkLaterButton() == false)
            {
                if (checkRegistry() == aga.ahe.DU())
                {
                    // Writes both dates so the next run takes the trial branch instead of this
                    // one.
                    firstTime();
                    if (MessageBox.Show(aga.ahe.DW(), aga.ahe.Dw(),
                               MessageBoxButtons.YesNo,
                               MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        frmRegistration reg = new frmRegistration();
                        if (reg.ShowDialog() == DialogResult.OK)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        // Declining on the first run still returns true.
                        return true;
                    }
                }
                else
                {
                    // Besides classifying the trial, this call moves the last-use date to today.
                    string info = checkTrialPeriod();
                    // Expired trial: the Dv value is written, so later runs go straight to the
                    // final else branch.
                    if (info == aga.ahe.Du())
                    {
                        RegInfo.DisableRegLater = true;
                        disableLaterButton();
                        if (MessageBox.Show(aga.ahe.DX(), aga.ahe.Dx(),
                                   MessageBoxButtons.YesNo,
                                   MessageBoxIcon.Stop) == DialogResult.Yes)
                        {
                            frmRegistration reg = new frmRegistration();
                            appPassword = RegInfo.AppGenerateKey;
                            if (reg.ShowDialog() == DialogResult.OK)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // DV() means more than 15 days have passed. Any other value is the
                    // remaining-day count shown between the DZ and Dz texts in the next prompt,
                    // where declining still returns true.
                    if (info == aga.ahe.DV())
                    {
                        RegInfo.DisableRegLater = true;
                        if (MessageBox.Show(aga.ahe.DY(), aga.ahe.Dy(),
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            frmRegistration reg = new frmRegistration();
                            if (reg.ShowDialog() == DialogResult.OK)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if (MessageBox.Show(aga.ahe.DZ() + info + aga.ahe.Dz(), aga.ahe.dA(),
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        frmRegistration reg = new frmRegistration();
                        appPassword = RegInfo.AppGenerateKey;
                        if (reg.ShowDialog() == DialogResult.OK)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
            }
            else
            {
                // Reached on every run once the Dv value exists; unlike the remaining-days prompt,
                // declining here returns false.
                RegInfo.DisableRegLater = true;
                if (MessageBox.Show(aga.ahe.DX(), aga.ahe.da(), MessageBoxButtons.YesNo,
                                   MessageBoxIcon.Stop) == DialogResult.Yes)
                {
                    frmRegistration reg = new frmRegistration();
                    if (reg.ShowDialog() == DialogResult.OK)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
