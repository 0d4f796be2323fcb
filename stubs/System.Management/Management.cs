// Stand-in for WMI's System.Management (Mono's throws NotImplementedException). Only the
// Win32_PnPEntity list, read from the file that the environment variable PNP_DEVICES names:
// one device a line, its Name and DeviceID separated by a tab. With no setting the list is empty.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass
    {
        public ManagementClass(string path)
        {
        }

        public ManagementObjectCollection GetInstances()
        {
            List<ManagementObject> devices = new List<ManagementObject>();
            string file = Environment.GetEnvironmentVariable("PNP_DEVICES");
            if (!string.IsNullOrEmpty(file))
            {
                foreach (string line in File.ReadAllLines(file))
                {
                    string[] fields = line.Split('\t');
                    if (fields.Length == 2)
                    {
                        devices.Add(new ManagementObject(fields[0], fields[1]));
                    }
                }
            }
            return new ManagementObjectCollection(devices);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        readonly List<ManagementObject> objects;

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
        readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        internal ManagementObject(string name, string deviceID)
        {
            properties["Name"] = name;
            properties["DeviceID"] = deviceID;
        }

        public object GetPropertyValue(string propertyName)
        {
            object value;
            return properties.TryGetValue(propertyName, out value) ? value : null;
        }
    }
}
