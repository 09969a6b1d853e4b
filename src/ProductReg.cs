/*
 * Ties product registration to the serial number of a disk volume, kept under HKEY_CURRENT_USER.
 * IsRegistered opens a subkey, reads a stored string, gets the serial of the drive the application
 * starts from and XORs it with a mask derived from program_id through Encrypt. On a match it sets
 * RegInfo.KeyIsTrue and returns true; otherwise it writes the raw serial back, copies it to
 * RegInfo.AppGenerateKey, shows a message box and returns false. GenKey writes the serial of the
 * volume named by Drive. The static regkey is shared, and IsRegistered replaces it with its
 * subkey.
 */
namespace AlphaKeyboard
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;
    using Microsoft.Win32;

    public static class ProductReg
    {
        /// <summary>
        /// Flag bits for the FileSystemFlags output of GetVolumeInformation; several can be set at
        /// once.
        /// </summary>
        [Flags]
        public enum FileSystemFeature : uint
        {
            CaseSensitiveSearch = 1u,
            CasePreservedNames = 2u,
            UnicodeOnDisk = 4u,
            PersistentACLS = 8u,
            FileCompression = 0x10u,
            VolumeQuotas = 0x20u,
            SupportsSparseFiles = 0x40u,
            SupportsReparsePoints = 0x80u,
            VolumeIsCompressed = 0x8000u,
            SupportsObjectIDs = 0x10000u,
            SupportsEncryption = 0x20000u,
            NamedStreams = 0x40000u,
            ReadOnlyVolume = 0x80000u,
            SequentialWriteOnce = 0x100000u,
            SupportsTransactions = 0x200000u
        }

        public static string Drive = aga.ahe.cd();
        public static string abc = aga.ahe.Bl();
        /// <summary>
        /// Starts at the HKEY_CURRENT_USER root and is reassigned in IsRegistered, so writes go to
        /// whichever key it points to at the time.
        /// </summary>
        public static RegistryKey regkey = Registry.CurrentUser;

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report the cause after a false return;
        /// CharSet.Auto picks the Unicode entry point on Windows NT.
        /// </summary>
        [DllImport("Kernel32.dll",
            SetLastError = true,
            CharSet = CharSet.Auto)]
        private static extern bool GetVolumeInformation(
            string RootPathName,
            StringBuilder VolumeNameBuffer,
            int VolumeNameSize,
            out uint VolumeSerialNumber,
            out uint MaximumComponentLength,
            out ProductReg.FileSystemFeature FileSystemFlags,
            StringBuilder FileSystemNameBuffer,
            int nFileSystemNameSize
        );

        public static void GenKey()
        {
            // 볼륨명
            StringBuilder VolumeName = new StringBuilder(1024);
            // 파일시스템명(FAT/NTFS)
            StringBuilder FileSystemName = new StringBuilder(1024);
            // 볼륨시리얼
            uint VolumeSerialNumber;
            // 한 component 의 최대 길이
            uint MaximumComponentLength;
            // 파일 시스템 옵션
            ProductReg.FileSystemFeature FileSystemFlags;

            // Each buffer is passed with its capacity as the size; only the serial number is used.
            GetVolumeInformation(
                ProductReg.Drive,
                VolumeName,
                VolumeName.Capacity,
                out VolumeSerialNumber,
                out MaximumComponentLength,
                out FileSystemFlags,
                FileSystemName,
                FileSystemName.Capacity);

            ProductReg.regkey.SetValue(aga.ahe.BM(), (object)VolumeSerialNumber.ToString());
        }

        public static bool IsRegistered(uint program_id, bool default_value)
        {
            // CreateSubKey opens or creates the subkey with write access.
            ProductReg.regkey = ProductReg.regkey.CreateSubKey(ProductReg.abc);

            // 키확인
            string text = (string)ProductReg.regkey.GetValue(aga.ahe.Bm());

            StringBuilder VolumeName = new StringBuilder(1024);
            StringBuilder FileSystemName = new StringBuilder(1024);

            // exe정보를 가져온다
            FileInfo fileInfo = new FileInfo(Application.StartupPath);

            uint VolumeSerialNumber;
            uint MaximumComponentLength;
            ProductReg.FileSystemFeature FileSystemFlags2;

            // 시스템정보
            if (!ProductReg.GetVolumeInformation(
                fileInfo.Directory.Root.Name,
                VolumeName,
                VolumeName.Capacity,
                out VolumeSerialNumber,
                out MaximumComponentLength,
                out FileSystemFlags2,
                FileSystemName,
                FileSystemName.Capacity))
            {
                // When the volume query fails, the caller's default comes back without touching
                // the registry.
                return default_value;
            }

            // 시스템정보로 암호화
            uint num = ProductReg.Encrypt(program_id, VolumeSerialNumber);

            // 레지스터에서 생성키를 읽어서...
            try
            {
                // uint.Parse throws on null, non-numeric or out-of-range text; the exception is
                // swallowed and flow falls through.
                if (uint.Parse(text) == num)
                {
                    RegInfo.KeyIsTrue = aga.ahe.aF();
                    return true;
                }
            }
            catch (Exception ex)
            {
            }

            // 키확인 실패.. 생성키를 레지스터에 등록한다.
            ProductReg.regkey.SetValue(aga.ahe.BM(), VolumeSerialNumber.ToString());

            RegInfo.AppGenerateKey = VolumeSerialNumber.ToString();

            uint result = 0;
            bool parsed = false;
            try
            {
                // TryParse returns false instead of throwing, including on null.
                parsed = uint.TryParse(text, out result);
            }
            catch (Exception ex)
            {
            }

            // 등록된 레지스터의값과 SN를 암호화한 값이 일치하는지...
            if (parsed && result == num)
            {
                RegInfo.KeyIsTrue = aga.ahe.aF();
                return true;
            }

            // 실패
            MessageBox.Show(aga.ahe.cc(), aga.ahe.cD(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            // The box is modal, so false is returned only after the user closes it.
            return false;
        }

        /// <summary>
        /// The registry path under the current user where ConfigureWindowsRegistry and GenKey keep
        /// the volume serial and the key.
        /// </summary>
        public static string serial_key_path_name()
        {
            // The same call as the abc field, so it names the subkey IsRegistered opens.
            return aga.ahe.Bl();
        }

        /// <summary>
        /// The value name of the volume serial under that path.
        /// </summary>
        public static string serial_key_name()
        {
            // The same value name GenKey and IsRegistered write the serial under.
            return aga.ahe.BM();
        }

        /// <summary>
        /// 값을 암호화 한다
        /// </summary>
        /// <param name="seed">시드값</param>
        /// <param name="value">암호화할 값</param>
        /// <returns></returns>
        public static uint Encrypt(uint seed, uint value)
        {
            // The cast wraps seeds above int.MaxValue to negatives, for example 4294967295 becomes
            // -1; a fixed seed gives a repeatable sequence, so one seed always yields one mask.
            Random rnd = new Random((int)seed);
            // NextDouble lies in [0, 1), so the scaled mask fits in a uint; XOR is its own
            // inverse, so encrypting twice with one seed restores the value.
            return (uint)(value ^ (uint)(rnd.NextDouble() * 4.294967295E+09));
        }
    }
}
