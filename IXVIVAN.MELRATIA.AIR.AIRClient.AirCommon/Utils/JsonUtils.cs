using System;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class JsonUtils
    {
        /// <summary>
        /// Quoted separators are written literally whatever the culture.
        /// </summary>
        public static readonly string JSON_DATE_FORMAT = "yyyy'-'MM'-'dd";
        /// <summary>
        /// The 'Z' is literal text; the format itself does no time zone conversion.
        /// </summary>
        public static readonly string JSON_DATE_TIME_FORMAT = "yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff'Z'";

        /// <summary>
        /// Deserialises Json data into an object.
        /// (Date/Time fields with be deserialised as a DateTime object).
        /// </summary>
        /// <typeparam name="T">Object</typeparam>
        /// <param name="json">Json Data</param>
        /// <returns>Typed object</returns>
        public static T Deserialise<T>(string json)
        {
            return Deserialise<T>(json, false);
        }

        /// <summary>
        /// Deserialises Json data into an object.
        /// (Date/Time fields with be deserialised as a Date object).
        /// </summary>
        /// <typeparam name="T">Object</typeparam>
        /// <param name="json">Json Data</param>
        /// <returns>Typed object</returns>
        public static T Deserialise<T>(string json, bool forceDateTimeToDate)
        {
            // T needs a public parameterless constructor or this throws; the instance is only used
            // to get the runtime type for the serializer.
            var obj = Activator.CreateInstance<T>();
            // The JSON reader detects UTF-16 input, so Encoding.Unicode bytes are read correctly.
            using(var ms = new MemoryStream(Encoding.Unicode.GetBytes(json)))
            {
                var ser = new DataContractJsonSerializer(obj.GetType(), GetJsonSerializerSettings(forceDateTimeToDate));
                return (T)ser.ReadObject(ms);
            }
        }

        /// <summary>
        /// Serialises an object into Json notation.
        /// (DateTime fields remain in DateTime format).
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string Serialise<T>(T data)
        {
            return Serialise(data, false);
        }


        /// <summary>
        /// Serialises an object into Json notation.
        /// (DateTime fields converted into Date format).
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="forceDateTimeToDate"></param>
        /// <returns></returns>
        public static string Serialise<T>(T data, bool forceDateTimeToDate)
        {
            var stream = new MemoryStream();
            var ser = new DataContractJsonSerializer(typeof(T), GetJsonSerializerSettings(forceDateTimeToDate));
            ser.WriteObject(stream, data);
            var contents = stream.ToArray();
            stream.Close();
            // WriteObject emits UTF-8 by default, hence the UTF-8 decode.
            return Encoding.UTF8.GetString(contents, 0, contents.Length);
        }

        private static DataContractJsonSerializerSettings GetJsonSerializerSettings(bool forceDateTimeToDate)
        {
            DataContractJsonSerializerSettings settings = new DataContractJsonSerializerSettings();
            // With forceDateTimeToDate only the date part is written or read and the time of day
            // is dropped; en-US is fixed so output does not vary with the machine culture.
            settings.DateTimeFormat =
                new System.Runtime.Serialization.DateTimeFormat(forceDateTimeToDate ? JSON_DATE_FORMAT : JSON_DATE_TIME_FORMAT, CultureInfo.GetCultureInfo("en-US"));
            return settings;
        }
    }
}
