/*
 * Holds an id and a text string for a range-of-application entry in the commercial v2 namespace.
 * Both are plain pass-through properties with no logic.
 */
using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable]
    [XmlType(TypeName = "RangeOfApplication", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
    [SoapType(TypeName = "RangeOfApplication", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
    public class RangeOfApplication
    {
        /// <summary>
        /// Both elements drop out of the XML while null, so a reader sees a missing id rather than
        /// an empty one.
        /// </summary>
        private string _id;
        [XmlElement(ElementName = "id", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _text;
        [XmlElement(ElementName = "text", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "text")]
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
    }
}
