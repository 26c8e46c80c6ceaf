namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score", ElementName="cancelOrderFBM")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class CancelOrderFBM
    {
        
        private TypeSchemaVersionReference _schemaRef;
        
        private DealerType _dealer;
        
        private OrderIdentification _orderIdentification;
        
        private TypeVin _vehicleIdentification;
        
        private SynchronizedStatus _synchronizedStatus;
        
        private DateTime? _synchronizerTimestamp;
        
        private bool _synchronizerTimestampSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get
            {
                return this._schemaRef;
            }
            set
            {
                this._schemaRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealer", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealer")]
        public DealerType Dealer
        {
            get
            {
                return this._dealer;
            }
            set
            {
                this._dealer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="orderIdentification", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderIdentification")]
        public OrderIdentification OrderIdentification
        {
            get
            {
                return this._orderIdentification;
            }
            set
            {
                this._orderIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public TypeVin VehicleIdentification
        {
            get
            {
                return this._vehicleIdentification;
            }
            set
            {
                this._vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="synchronizedStatus", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="synchronizedStatus")]
        public SynchronizedStatus SynchronizedStatus
        {
            get
            {
                return this._synchronizedStatus;
            }
            set
            {
                this._synchronizedStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="synchronizerTimestamp", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="synchronizerTimestamp")]
        public System.DateTime SynchronizerTimestamp
        {
            get
            {
                return this._synchronizerTimestamp.GetValueOrDefault();
            }
            set
            {
                this._synchronizerTimestamp = value;
                this._synchronizerTimestampSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SynchronizerTimestampSpecified
        {
            get
            {
                return this._synchronizerTimestampSpecified;
            }
        }
    }
}
