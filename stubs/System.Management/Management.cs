// Stand-in for Windows' WMI (System.Management), which Mono does not implement. It holds only
// what Yanz.getComputerID calls: a searcher for "SELECT * FROM Win32_PhysicalMedia", its Get(),
// the collection and the object's indexer. The answer is this machine's real disks, read from
// /sys/block, each with its SerialNumber (empty when the kernel shows none).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        public ManagementObjectCollection Get()
        {
            if (!queryString.Trim().EndsWith("Win32_PhysicalMedia", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException(queryString);
            List<ManagementObject> disks = new List<ManagementObject>();
            foreach (DirectoryInfo disk in new DirectoryInfo("/sys/block").GetDirectories())
            {
                if (disk.Name.StartsWith("loop") || disk.Name.StartsWith("ram") || disk.Name.StartsWith("zram"))
                    continue;
                ManagementObject media = new ManagementObject();
                media["SerialNumber"] = readSerial(Path.Combine(disk.FullName, "serial"))
                    ?? readSerial(Path.Combine(disk.FullName, "device/serial")) ?? "";
                disks.Add(media);
            }
            return new ManagementObjectCollection(disks);
        }

        private static string readSerial(string path)
        {
            return File.Exists(path) ? File.ReadAllText(path).Trim() : null;
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        private Dictionary<string, object> properties = new Dictionary<string, object>();

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
            internal set { properties[propertyName] = value; }
        }
    }
}
