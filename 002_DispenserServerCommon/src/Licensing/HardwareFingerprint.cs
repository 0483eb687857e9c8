/*
 * Collects motherboard and system disk serial numbers through WMI queries to identify the machine.
 * Each public method tries its sources in a fixed order and returns the first value that
 * IsUsefulSerial accepts, trimmed. When no source qualifies it returns an empty string. WMI
 * failures are swallowed, so callers always get a string and never an exception from these
 * lookups.
 */
using System;
using System.IO;
using System.Management;
using Microsoft.Win32;
using System.Security.Cryptography;

namespace Dispenser.Server.Common.Licensing
{
    /// <summary>
    /// 获取系统所需要的硬件信息
    /// </summary>
    public static class HardwareFingerprint
    {

        /// <summary>取主板 SerialNumber；无效时尝试机箱 SerialNumber。</summary>
        public static string GetMotherboardSerial()
        {
            var board = QueryWmiSingle("SELECT SerialNumber FROM Win32_BaseBoard", "SerialNumber");
            if (IsUsefulSerial(board)) return board.Trim();

            var enclosure = QueryWmiSingle("SELECT SerialNumber FROM Win32_SystemEnclosure", "SerialNumber");
            if (IsUsefulSerial(enclosure)) return enclosure.Trim();

            return string.Empty;
        }

        /// <summary>
        /// 取「系统盘」物理磁盘的序列号。
        /// 先按 %SystemDirectory%（系统分区/通常 C:）在 WMI 中关联到物理磁盘的 SerialNumber；
        /// 关联失败时再退化为非 USB 磁盘驱动器的序列号，最后取任意磁盘驱动器的序列号。
        /// </summary>
        public static string GetSystemDiskSerial()
        {
            // Tries three sources in turn: the disk behind the system volume, then any non-USB
            // drive, then any drive at all. On machines with several disks the later two may pick
            // a different disk, because each takes the first usable row WMI returns.
            var byVolume = QuerySystemDiskSerial();
            if (IsUsefulSerial(byVolume)) return byVolume.Trim();

            var nonUsb = QueryWmiSingle(
                "SELECT SerialNumber FROM Win32_DiskDrive WHERE InterfaceType <> 'USB'",
                "SerialNumber");
            if (IsUsefulSerial(nonUsb)) return nonUsb.Trim();

            var any = QueryWmiSingle("SELECT SerialNumber FROM Win32_DiskDrive", "SerialNumber");
            return IsUsefulSerial(any) ? any.Trim() : string.Empty;
        }

        /// <summary>
        /// 系统目录所在卷（通常为 C:）→ 逻辑盘 → 物理磁盘，取 DiskDrive.SerialNumber。
        /// </summary>
        private static string QuerySystemDiskSerial()
        {
            try
            {
                var systemRoot = Path.GetPathRoot(Environment.SystemDirectory);
                if (string.IsNullOrWhiteSpace(systemRoot)) return string.Empty;

                // Win32_LogicalDisk.DeviceID 请求中为 "C:" 形式，若从 GetPathRoot 得到 "C:\" 需去掉结尾反斜杠
                systemRoot = systemRoot.TrimEnd('\\');

                // Builds an object path such as Win32_LogicalDisk.DeviceID="C:" and asks for the
                // partitions linked to it. Each partition is then followed to its physical drive,
                // so the walk goes from volume to partition to drive.
                var logicalPath = "Win32_LogicalDisk.DeviceID=\"" + EscapeWmiPathValue(systemRoot) + "\"";
                var logicalToPartition =
                    "ASSOCIATORS OF {" + logicalPath + "} WHERE AssocClass=Win32_LogicalDiskToPartition";

                using (var searcher = new ManagementObjectSearcher(logicalToPartition))
                using (var parts = searcher.Get())
                {
                    // A volume that spans several partitions or drives yields several rows; the
                    // first drive with a usable serial wins.
                    foreach (ManagementBaseObject part in parts)
                    {
                        var partPath = ((ManagementObject)part).Path.RelativePath;
                        var diskToPartition =
                            "ASSOCIATORS OF {" + partPath + "} WHERE AssocClass=Win32_DiskDriveToDiskPartition";
                        using (var searcher2 = new ManagementObjectSearcher(diskToPartition))
                        using (var drives = searcher2.Get())
                        {
                            foreach (ManagementBaseObject d in drives)
                            {
                                var sn = ((ManagementObject)d)["SerialNumber"]?.ToString();
                                if (IsUsefulSerial(sn))
                                    return sn.Trim();
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            return string.Empty;
        }

        /// <summary>
        /// Scans every row and returns the first usable value, so a row with a placeholder serial
        /// does not hide a real serial in a later row.
        /// </summary>
        private static string QueryWmiSingle(string query, string field)
        {
            try
            {
                using (var searcher = new ManagementObjectSearcher(query))
                using (var fin = searcher.Get())
                {
                    foreach (ManagementBaseObject m in fin)
                    {
                        var val = ((ManagementObject)m)[field]?.ToString();
                        if (IsUsefulSerial(val)) return val.Trim();
                    }
                }
            }
            catch
            {
                // ignore
            }

            return string.Empty;
        }

        /// <summary>
        /// Escapes backslashes and double quotes so the value can sit inside a quoted WMI object
        /// path. C: passes through unchanged, and null becomes an empty string.
        /// </summary>
        private static string EscapeWmiPathValue(string value)
        {
            return (value ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        /// <summary>
        /// Rejects blank values, common firmware placeholder strings (compared case-insensitively
        /// after trimming) and strings made only of zeros.
        /// </summary>
        private static bool IsUsefulSerial(string serial)
        {
            if (string.IsNullOrWhiteSpace(serial)) return false;
            var t = serial.Trim();
            if (t.Equals("To be filled by O.E.M.", StringComparison.OrdinalIgnoreCase)) return false;
            if (t.Equals("Default string", StringComparison.OrdinalIgnoreCase)) return false;
            if (t.Equals("System Serial Number", StringComparison.OrdinalIgnoreCase)) return false;
            if (t.Equals("None", StringComparison.OrdinalIgnoreCase)) return false;
            // Trimming every 0 leaves nothing only when the serial is all zeros: 00000000 is
            // rejected, while 0012 trims to 12 and is accepted.
            if (t.Trim('0').Length == 0) return false;
            return true;
        }
    }
}
