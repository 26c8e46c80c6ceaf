/*
 * Round-trips objects through XML text with XmlSerializer. Serialise writes to a StringWriter,
 * whose UTF-16 encoding makes the declaration say utf-16. Deserialize feeds the string back as
 * UTF-16 bytes.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class XmlUtils
    {
        public static string Serialise<T>(T data)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter(CultureInfo.InvariantCulture);
            serializer.Serialize(writer, data);
            return writer.ToString();
        }

        public static T Deserialize<T>(string xml)
        {
            // This throws unless T has a public parameterless constructor.
            T t = Activator.CreateInstance<T>();
            using (var memStream = new MemoryStream(Encoding.Unicode.GetBytes(xml))) {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                return (T) serializer.Deserialize(memStream);
            }
        }
    }
}
