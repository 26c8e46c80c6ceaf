namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeNotification", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeNotification", Namespace="http://www.ixvivan.com/score")]
    public class TypeNotification {
        
        private string _notificationCode;

        private string _notificationCategory;

        private string _notificationDescription;

        private string _notificationDescriptionLocal;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="notificationCode")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notificationCode", Namespace="http://www.ixvivan.com/score")]
        public string NotificationCode
        {
            get
            {
                return this._notificationCode;
            }
            set
            {
                this._notificationCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="notificationCategory")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notificationCategory", Namespace="http://www.ixvivan.com/score")]
        public string NotificationCategory
        {
            get
            {
                return this._notificationCategory;
            }
            set
            {
                this._notificationCategory = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="notificationDescription")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notificationDescription", Namespace="http://www.ixvivan.com/score")]
        public string NotificationDescription
        {
            get
            {
                return this._notificationDescription;
            }
            set
            {
                this._notificationDescription = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="notificationDescriptionLocal")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notificationDescriptionLocal", Namespace="http://www.ixvivan.com/score")]
        public string NotificationDescriptionLocal
        {
            get
            {
                return this._notificationDescriptionLocal;
            }
            set
            {
                this._notificationDescriptionLocal = value;
            }
        }
    }
}
