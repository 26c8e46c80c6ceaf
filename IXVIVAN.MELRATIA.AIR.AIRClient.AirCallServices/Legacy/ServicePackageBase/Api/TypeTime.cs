namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeTime", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeTime", Namespace="http://www.ixvivan.com/score")]
    public class TypeTime {
        
        private int _minute;

        private int _hour;

        private int _day;

        private int _month;

        private int _year;

        private string _timezone;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="minute")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="minute", Namespace="http://www.ixvivan.com/score")]
        public int Minute
        {
            get
            {
                return this._minute;
            }
            set
            {
                this._minute = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hour")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hour", Namespace="http://www.ixvivan.com/score")]
        public int Hour
        {
            get
            {
                return this._hour;
            }
            set
            {
                this._hour = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="day")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="day", Namespace="http://www.ixvivan.com/score")]
        public int Day
        {
            get
            {
                return this._day;
            }
            set
            {
                this._day = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="month")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="month", Namespace="http://www.ixvivan.com/score")]
        public int Month
        {
            get
            {
                return this._month;
            }
            set
            {
                this._month = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="year")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="year", Namespace="http://www.ixvivan.com/score")]
        public int Year
        {
            get
            {
                return this._year;
            }
            set
            {
                this._year = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="timezone")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="timezone", Namespace="http://www.ixvivan.com/score")]
        public string Timezone
        {
            get
            {
                return this._timezone;
            }
            set
            {
                this._timezone = value;
            }
        }
    }
}
