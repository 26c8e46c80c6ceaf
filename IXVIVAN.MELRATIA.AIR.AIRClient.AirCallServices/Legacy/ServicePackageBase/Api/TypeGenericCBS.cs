namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeGenericCBS", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeGenericCBS", Namespace="http://www.ixvivan.com/score")]
    public class TypeGenericCBS {
        
        private string _identifier;

        private string _text;

        private TypeGenericFlatRateUnit _flatRateUnit;

        private System.Collections.Generic.List<TypeGenericCBS> _linkedCbs;

        private TypeNotification _notification;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="identifier")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="identifier", Namespace="http://www.ixvivan.com/score")]
        public string Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="text")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="text", Namespace="http://www.ixvivan.com/score")]
        public string Text
        {
            get
            {
                return this._text;
            }
            set
            {
                this._text = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnit")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnit", Namespace="http://www.ixvivan.com/score")]
        public TypeGenericFlatRateUnit FlatRateUnit
        {
            get
            {
                return this._flatRateUnit;
            }
            set
            {
                this._flatRateUnit = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="linkedCbs")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="linkedCbs", Namespace="http://www.ixvivan.com/score")]
        public System.Collections.Generic.List<TypeGenericCBS> LinkedCbs
        {
            get
            {
                return this._linkedCbs;
            }
            set
            {
                this._linkedCbs = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="notification")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notification", Namespace="http://www.ixvivan.com/score")]
        public TypeNotification Notification
        {
            get
            {
                return this._notification;
            }
            set
            {
                this._notification = value;
            }
        }
    }
}
