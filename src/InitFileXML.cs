/*
 * Loads and saves the application settings object as XML through an XML serializer. Each call
 * reports its outcome as a string instead of throwing: "OK" on success, or otherwise the message
 * of the caught exception.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

using System.Windows.Forms;

using Microsoft.Win32;

namespace  AI300Utilities
{
    class InitFileXML
    {
        /// <summary>
        /// A successful load replaces this with a newly deserialized object. If deserialization
        /// throws, the assignment never happens and the previous object stays.
        /// </summary>
        public AppSetting Setting;

        public InitFileXML()
        {
            Setting = new AppSetting();
        }

        public string OpenInitFileXML(string fname)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(AppSetting));
                StreamReader reader = new StreamReader(fname);
                XmlReaderSettings xmlSettings = new XmlReaderSettings();
                // DTDs are skipped and no resolver is set, so the reader fetches no external
                // entities or documents while it parses.
                xmlSettings.DtdProcessing = DtdProcessing.Ignore;
                xmlSettings.XmlResolver = null;
                XmlReader xmlReader = XmlReader.Create(reader, xmlSettings);
                Setting = (AppSetting)serializer.Deserialize(xmlReader);
                reader.Close();
                return "OK";
            }
            catch (SystemException except)
            {
                return except.Message;
            }
        }

        public string SaveInitFileXML(string fname)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(AppSetting));
                StreamWriter writer = new StreamWriter(fname);
                serializer.Serialize(writer, Setting);
                writer.Close();
                return "OK";
            }
            catch (SystemException except)
            {
                return except.Message;
            }
        }
    }
}
