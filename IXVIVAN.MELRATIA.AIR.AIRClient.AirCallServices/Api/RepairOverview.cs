namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="repairOverview", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="repairOverview", Namespace="http://melratia.ixvivan.com/air")]
    public class RepairOverview
    {

        private string _id;

        private string _airKey;

        private Vfc _fok;

        private Vfc _fa;

        private Vfc _flf;

        private Vfc _flo;

        private VfcAction _action;

        private System.Collections.Generic.List<Vfc> _fbs;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="id")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="id", Namespace="http://melratia.ixvivan.com/air")]
        [System.ObsoleteAttribute("Use AirKey instead.")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="airKey")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="airKey", Namespace="http://melratia.ixvivan.com/air")]
        public string AirKey
        {
            get { return _airKey; }
            set { _airKey = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fok")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fok", Namespace="http://melratia.ixvivan.com/air")]
        public Vfc Fok
        {
            get { return _fok; }
            set { _fok = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fa")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fa", Namespace="http://melratia.ixvivan.com/air")]
        public Vfc Fa
        {
            get { return _fa; }
            set { _fa = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flf")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flf", Namespace="http://melratia.ixvivan.com/air")]
        public Vfc Flf
        {
            get { return _flf; }
            set { _flf = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flo")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flo", Namespace="http://melratia.ixvivan.com/air")]
        public Vfc Flo
        {
            get { return _flo; }
            set { _flo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="action")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="action", Namespace="http://melratia.ixvivan.com/air")]
        public VfcAction Action
        {
            get { return _action; }
            set { _action = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fbs")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fbs", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<Vfc> Fbs
        {
            get { return _fbs; }
            set { _fbs = value; }
        }
    }
}
