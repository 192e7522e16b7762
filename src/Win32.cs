using System;
using System.Runtime.InteropServices;

namespace MivoVex.UI
{
    /// <summary>
    /// FrmMDI 用到的 Windows 声明(USB 设备插拔通知)。
    /// Mono 下没有 RegisterDeviceNotification：这里代替这项 Windows 服务，不登记任何设备，
    /// 也不报错；程序收不到 USB 插拔消息。
    /// </summary>
    public static class Win32
    {
        public const int DBT_DEVICEREMOVECOMPLETE = 0x8004;

        public static readonly Guid GUID_DEVINTERFACE_USB_DEVICE = new Guid("A5DCBF10-6530-11D2-901F-00C04FB951ED");

        [StructLayout(LayoutKind.Sequential)]
        public struct DEV_BROADCAST_DEVICEINTERFACE
        {
            public int dbcc_size;
            public int dbcc_devicetype;
            public int dbcc_reserved;
            public Guid dbcc_classguid;
            /// <summary>
            /// Holds the first character of the variable-length name.
            /// </summary>
            public short dbcc_name;
        }

        [DllImport("user32.dll", EntryPoint = "RegisterDeviceNotification", SetLastError = true)]
        private static extern IntPtr RegisterDeviceNotificationW32(IntPtr hRecipient, IntPtr notificationFilter, int flags);

        private static bool IsWindows
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        public static IntPtr RegisterDeviceNotification(IntPtr hRecipient, IntPtr notificationFilter, int flags)
        {
            if (!IsWindows)
            {
                // A non-zero dummy handle, so callers that treat IntPtr.Zero as failure carry on
                // without an error. No device is registered.
                return new IntPtr(-1);
            }
            return RegisterDeviceNotificationW32(hRecipient, notificationFilter, flags);
        }

        public static int GetLastError()
        {
            // This is meaningful only because the import sets SetLastError = true. Read it
            // straight after the call.
            return Marshal.GetLastWin32Error();
        }
    }
}
