// Stand-in for the SimpleWifi library and the PC's Wi-Fi adapter, which are not here.
// The access points it sees are the lines of the file that the environment variable
// SIMPLEWIFI_ACCESS_POINTS names; with no such setting the adapter is off and listing throws.
// Joining an access point succeeds while it is still listed.
using System;
using System.Collections.Generic;
using System.IO;

namespace SimpleWifi
{
    public class Wifi
    {
        internal static List<string> VisibleNames()
        {
            string file = Environment.GetEnvironmentVariable("SIMPLEWIFI_ACCESS_POINTS");
            if (string.IsNullOrEmpty(file))
            {
                throw new InvalidOperationException("The Wi-Fi adapter is off.");
            }
            List<string> names = new List<string>();
            foreach (string line in File.ReadAllLines(file))
            {
                if (line.Trim() != "")
                {
                    names.Add(line.Trim());
                }
            }
            return names;
        }

        public List<AccessPoint> GetAccessPoints()
        {
            return VisibleNames().ConvertAll(name => new AccessPoint(name));
        }
    }

    public class AccessPoint
    {
        internal AccessPoint(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public bool Connect(AuthRequest request)
        {
            return Wifi.VisibleNames().Contains(Name);
        }
    }

    public class AuthRequest
    {
        public AuthRequest(AccessPoint accessPoint)
        {
        }
    }
}
