/*
 * One toggle, read from a Feature element's Name and Enabled attributes.
 */
using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.Togglz

{
    [Serializable]
    public class Feature
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public bool Enabled { get; set; }
    }
}
