/*
 * Shuts down, reboots, powers off or logs off Windows through Win32 calls. LaunchShutdown opens
 * the current process token and looks up the shutdown privilege. It enables that privilege on the
 * token and only then calls ExitWindowsEx with the flags it was given. The privilege has to be
 * enabled first, because ExitWindowsEx needs it to shut down or reboot.
 */
using System;
using System.Runtime.InteropServices;

namespace zalnoTec
{
    class PCShutDown
    {
        // Used to get the token for this application.
        internal const int TOKEN_ADJUST_PRIVILEGES = 0x00000020;
        internal const int TOKEN_QUERY = 0x00000008;
        // Used to enable the shutdown privilege for this app.
        internal const int SE_PRIVILEGE_ENABLED = 0x00000002;
        // The name of the shutdown privilege.
        internal const string SE_SHUTDOWN_NAME = "SeShutdownPrivilege";
        // Possible flag values for an system shutdown.
        internal const int EWX_LOGOFF = 0x00000000;
        internal const int EWX_SHUTDOWN = 0x00000001;
        internal const int EWX_REBOOT = 0x00000002;
        internal const int EWX_FORCE = 0x00000004;
        /// <summary>
        /// Equals EWX_SHUTDOWN | EWX_FORCE, 1 | 4.
        /// </summary>
        internal const int EWX_FORCESHUTDOWN = 0x00000005;
        internal const int EWX_POWEROFF = 0x00000008;
        internal const int EWX_FORCEIFHUNG = 0x00000010;

        /// <summary>
        /// Matches TOKEN_PRIVILEGES with one entry: a count, a 64-bit LUID and its attributes. Pack
        /// = 1 keeps the fields next to each other with no padding.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        internal struct TokPriv1Luid
        {
            public int Count;
            public long Luid;
            public int Attr;
        }

        [DllImport("kernel32.dll", ExactSpelling = true)]
        internal static extern IntPtr GetCurrentProcess();

        [DllImport("advapi32.dll", ExactSpelling = true, SetLastError = true)]
        internal static extern bool OpenProcessToken(IntPtr h, int acc, ref IntPtr phtok);

        [DllImport("advapi32.dll", SetLastError = true)]
        internal static extern bool LookupPrivilegeValue(string host, string name, ref long pluid);

        [DllImport("advapi32.dll", ExactSpelling = true, SetLastError = true)]
        internal static extern bool AdjustTokenPrivileges(IntPtr htok, bool disall, ref TokPriv1Luid newst, int len,
                                                        IntPtr prev, IntPtr relen);

        [DllImport("user32.dll", ExactSpelling = true, SetLastError = true)]
        internal static extern bool ExitWindowsEx(int flg, int rea);

        /// <summary>
        /// ewx takes EWX_ flags, which can be combined, for example EWX_REBOOT | EWX_FORCE = 6. The
        /// reason code is always 0.
        /// </summary>
        public static void LaunchShutdown(int ewx)
        {
            TokPriv1Luid tp;
            IntPtr hproc = GetCurrentProcess();
            IntPtr htok = IntPtr.Zero;
            // Asks for query and adjust rights, which AdjustTokenPrivileges needs below.
            OpenProcessToken(hproc, TOKEN_ADJUST_PRIVILEGES | TOKEN_QUERY, ref htok);
            tp.Count = 1;
            tp.Luid = 0;
            tp.Attr = SE_PRIVILEGE_ENABLED;
            // A null host looks up the privilege on the local system.
            LookupPrivilegeValue(null, SE_SHUTDOWN_NAME, ref tp.Luid);
            // Passing false applies tp instead of disabling all privileges. The length 0 and the
            // null pointers mean the previous state is not returned.
            AdjustTokenPrivileges(htok, false, ref tp, 0, IntPtr.Zero, IntPtr.Zero);
            ExitWindowsEx(ewx, 0);
        }
    }
}
