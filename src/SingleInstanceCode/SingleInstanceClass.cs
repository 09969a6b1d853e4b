using System;
using System.IO;

namespace SingleInstanceCode
{
    /// <summary>
    /// Keeps one running copy per user. Each name is held as a locked file in the temp folder; the
    /// operating system releases the lock when the holding process ends, however it ends. A file
    /// lock is used because Mono's named Mutex is seen only inside one process.
    /// </summary>
    public static class SingleInstanceClass
    {
        private static FileStream heldLock1, heldLock2;

        /// <summary>
        /// True while another running copy holds either name. Otherwise this process takes both
        /// names and keeps them until it ends.
        /// </summary>
        public static bool CheckForOtherApp(string name1, string name2)
        {
            heldLock1 = heldLock1 ?? TryHold(name1);
            heldLock2 = heldLock2 ?? TryHold(name2);
            return heldLock1 == null || heldLock2 == null;
        }

        private static FileStream TryHold(string name)
        {
            var stream = new FileStream(Path.Combine(Path.GetTempPath(), name + ".lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            try
            {
                stream.Lock(0, 1);
                return stream;
            }
            catch (IOException)
            {
                stream.Dispose();
                return null;
            }
        }
    }
}
