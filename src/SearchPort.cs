/*
 * Finds serial ports by reading the Windows registry. One method lists every port in the
 * SERIALCOMM device map, and the other maps a USB device's registry entries to the port name it
 * currently holds. Both use that device map, whose values map driver names to port names, to
 * decide which ports exist now.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using Microsoft.Win32;

namespace AI300Utilities
{
    class SearchPort
    {
        public static string ListActSerPort(ComboBox.ObjectCollection cmbItems)
        {
            try
            {
                // The data of each value under this key is a port name, and the value names are
                // ignored. If the key is missing, the next line throws, and that exception is
                // caught and its message returned.
                RegistryKey actPort = Registry.LocalMachine.OpenSubKey("HARDWARE\\DEVICEMAP\\SERIALCOMM");
                int i, count = actPort.ValueCount;
                string strPort;
                string[] entryNames = actPort.GetValueNames();
                for (i = 0; i < count; i++)
                {
                    strPort = (string)actPort.GetValue(entryNames[i]);
                    cmbItems.Add(strPort);
                }

                return "OK";

            }
            catch (SystemException except)
            {
                return except.Message;
            }
        }

        public static string ListUSBPort(int portnumber, string prodName)
        {
            string[] subKeyVidPid =
            {
                "SYSTEM\\CurrentControlSet\\Enum\\USB\\Vid_0000&Pid_3210"
            };

            RegistryKey USBSubKey, USBSubSubkey, ActSerialSubkey;
            string[] regSubKeys;
            string[] matchedSubKeys = null;
            string[] regAvailSerKeys;
            string[] regPortKeys = null;

            // portnumber indexes a one-entry key list, so only 0 selects a key. If that key is
            // absent, the method returns an empty string.
            USBSubKey = Registry.LocalMachine.OpenSubKey(subKeyVidPid[portnumber]);
            if (USBSubKey == null)
                return "";
            regSubKeys = USBSubKey.GetSubKeyNames();
            string strActPortName;
            int i = 0;
            int p;
            int k = 0;
            // Keeps each device instance subkey whose name contains prodName. An empty prodName
            // matches all of them.
            while (i < USBSubKey.SubKeyCount)
            {
                if (regSubKeys[i].IndexOf(prodName) >= 0)
                {
                    Array.Resize(ref matchedSubKeys, k + 1);
                    matchedSubKeys[k++] = regSubKeys[i];
                }
                ++i;
            }

            // When nothing matches, every instance subkey becomes a candidate.
            if (k == 0)
            {
                matchedSubKeys = regSubKeys;
                k = matchedSubKeys.Length;
            }

            ActSerialSubkey = Registry.LocalMachine.OpenSubKey("HARDWARE\\DEVICEMAP\\SERIALCOMM");
            if (ActSerialSubkey == null)
                return "";
            regAvailSerKeys = ActSerialSubkey.GetValueNames();

            i = 0;
            int j = 0;

            // A candidate is kept when the PortName under its Device Parameters equals a port
            // present in the device map, so entries for unplugged devices drop out. A name listed
            // under several map values is kept once per listing.
            while (i < k)
            {
                USBSubSubkey = USBSubKey.OpenSubKey(matchedSubKeys[i]);
                if (USBSubSubkey != null)
                {
                    USBSubSubkey = USBSubSubkey.OpenSubKey("Device Parameters");
                    if (USBSubSubkey != null)
                    {
                        strActPortName = (string)USBSubSubkey.GetValue("PortName");
                        for (p = 0; p < ActSerialSubkey.ValueCount; p++)
                        {
                            if (strActPortName == (string)ActSerialSubkey.GetValue(regAvailSerKeys[p]))
                            {
                                Array.Resize(ref regPortKeys, j + 1);
                                regPortKeys[j++] = matchedSubKeys[i];
                            }
                        }
                    }
                }
                ++i;
            }

            // For example, candidates A and B with PortName COM4 and COM7, where only COM7 is in
            // the map, give j = 1 and return COM7.
            if (j == 1)
            {
                USBSubSubkey = USBSubKey.OpenSubKey(regPortKeys[0]);
                USBSubSubkey = USBSubSubkey.OpenSubKey("Device Parameters");
                strActPortName = (string)USBSubSubkey.GetValue("PortName");
                return strActPortName;
            }

            // With several live matches, the method returns the port name of the first one in
            // registry order.
            if (j > 1)
            {
                string[] strName = new string[j];

                for (i = 0; i < j; i++)
                {
                    USBSubSubkey = USBSubKey.OpenSubKey(regPortKeys[i]);
                    USBSubSubkey = USBSubSubkey.OpenSubKey("Device Parameters");
                    strName[i] = (string)USBSubSubkey.GetValue("PortName");
                }
                return strName[0];
            }

            return "";
        }
    }
}
