/*
 * Describes a unit list as two arrays, dividend units and time-range divisors, and loads or saves
 * it as XML through an XML serializer. Each call returns "OK" or the caught exception's message.
 * The held object is replaced only after a successful read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;


namespace AI300Utilities
{
    public class UnitFile
    {

        /// <summary>
        /// Serialized inside a wrapper element named Dividend. Each item's Id is written as an
        /// attribute and its other fields as child elements.
        /// </summary>
        [XmlArray("Dividend")]
        public Unit[] Dividend;
        [XmlArray("Divisor")]
        public TimeRange[] Divisor;

        public class Unit
        {
            [XmlAttribute]
            public int Id;
            public string Name;
            public string Abbr;
        }

        public class TimeRange
        {
            [XmlAttribute]
            public int Id;
            public string Name;
            public string Abbr;
            public int Val;
        }
    }

    class UnitFileXML
    {
        public UnitFile unit;

        public UnitFileXML()
        {

            // Both arrays start as null, so saving before a load writes no Dividend or Divisor
            // elements.
            unit = new UnitFile();

        }

        public string OpenUnitFileXML(string fname)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(UnitFile));
                StreamReader reader = new StreamReader(fname);
                XmlReaderSettings xmlSettings = new XmlReaderSettings();
                xmlSettings.DtdProcessing = DtdProcessing.Ignore;
                xmlSettings.XmlResolver = null;
                XmlReader xmlReader = XmlReader.Create(reader, xmlSettings);
                unit = (UnitFile)serializer.Deserialize(xmlReader);
                reader.Close();
                return "OK";
            }
            catch (SystemException except)
            {
                return except.Message;
            }
        }

        public string SaveUnitFileXML(string fname)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(UnitFile));
                StreamWriter writer = new StreamWriter(fname);
                serializer.Serialize(writer, unit);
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
