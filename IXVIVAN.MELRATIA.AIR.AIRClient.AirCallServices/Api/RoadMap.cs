namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="roadMap", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="roadMap", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    public class RoadMap
    {

        private string _airKey;

        private string _name;

        private Swid _swid;

        private System.Nullable<System.DateTime> _version;

        private bool _versionSpecified;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="airKey")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="airKey", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public string AirKey
        {
            get { return _airKey; }
            set { _airKey = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="name")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="name", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="swid")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="swid", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public Swid Swid
        {
            get { return _swid; }
            set { _swid = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="version", DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="version", Namespace="http://air.melratia.ixvivan.com/commercial/v2", DataType="date")]
        public System.DateTime Version
        {
            get { return _version.GetValueOrDefault(); }
            set
            {
                _version = value;
                _versionSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VersionSpecified
        {
            get { return _versionSpecified; }
        }
    }
}
