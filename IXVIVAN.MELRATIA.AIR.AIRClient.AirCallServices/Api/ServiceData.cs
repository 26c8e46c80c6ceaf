namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="ServiceData", Namespace="http://air.melratia.ixvivan.com/maintenance-schedule/v1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ServiceData", Namespace="http://air.melratia.ixvivan.com/maintenance-schedule/v1")]
    public class ServiceData
    {

        private System.Nullable<System.DateTime> _date;

        private bool _dateSpecified;

        private System.Nullable<int> _mileage;

        private bool _mileageSpecified;

        private System.Nullable<int> _operationHours;

        private bool _operationHoursSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="date", DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="date", Namespace="http://air.melratia.ixvivan.com/maintenance-schedule/v1", DataType="date")]
        public System.DateTime Date
        {
            get { return _date.GetValueOrDefault(); }
            set
            {
                _date = value;
                _dateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DateSpecified
        {
            get { return _dateSpecified; }
            set { _dateSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="mileage")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mileage", Namespace="http://air.melratia.ixvivan.com/maintenance-schedule/v1")]
        public int Mileage
        {
            get { return _mileage.GetValueOrDefault(); }
            set
            {
                _mileage = value;
                _mileageSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MileageSpecified
        {
            get { return _mileageSpecified; }
            set { _mileageSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="operationHours")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="operationHours", Namespace="http://air.melratia.ixvivan.com/maintenance-schedule/v1")]
        public int OperationHours
        {
            get { return _operationHours.GetValueOrDefault(); }
            set
            {
                _operationHours = value;
                _operationHoursSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OperationHoursSpecified
        {
            get { return _operationHoursSpecified; }
            set { _operationHoursSpecified = value; }
        }
    }
}
