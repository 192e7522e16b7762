using System;
using System.Management;

namespace MivoVex.UI
{
    /// <summary>
    /// 硬件信息(CPU、硬盘、网卡)，经 WMI 读取；WMI 不可用时(如 Mono)为空文本
    /// </summary>
    public static class SystemInfo
    {
        /// <summary>
        /// Returns the first instance whose property is not blank. It returns an empty string when
        /// there is none or when WMI throws NotImplementedException or ManagementException. Other
        /// exceptions propagate.
        /// </summary>
        private static string Wmi(string query, string property)
        {
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(query))
                {
                    foreach (ManagementObject mo in searcher.Get())
                    {
                        object v = mo[property];
                        if (v != null && v.ToString().Trim().Length > 0)
                        {
                            return v.ToString().Trim();
                        }
                    }
                }
            }
            catch (NotImplementedException)
            {
            }
            catch (ManagementException)
            {
            }
            return string.Empty;
        }

        public static string CpuIdentifier()
        {
            return Wmi("select ProcessorId from Win32_Processor", "ProcessorId");
        }

        public static string DiskIdentifier()
        {
            return Wmi("select SerialNumber from Win32_PhysicalMedia", "SerialNumber");
        }

        public static string DiskModelName()
        {
            return Wmi("select Model from Win32_DiskDrive", "Model");
        }

        public static string MacAddressText()
        {
            // Only IP-enabled adapters count. With several, the first non-blank one in WMI
            // enumeration order wins.
            return Wmi("select MACAddress from Win32_NetworkAdapterConfiguration where IPEnabled=true", "MACAddress");
        }
    }
}
