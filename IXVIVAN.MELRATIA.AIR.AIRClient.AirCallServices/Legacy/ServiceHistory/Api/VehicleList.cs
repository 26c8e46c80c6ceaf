namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class VehicleList
    {
        
        private string _vin;
        
        private List<object> _orderHistoryHeaders;
        
        private ExceptionType _exception;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vin")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vin")]
        public string Vin
        {
            get
            {
                return this._vin;
            }
            set
            {
                this._vin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(string), ElementName="orderHistoryIdent", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.XmlElementAttribute(typeof(OrderHeaderType), ElementName="orderHeader", Namespace="http://www.ixvivan.com/SAM")]
        public List<object> OrderHistoryHeaders
        {
            get
            {
                return this._orderHistoryHeaders;
            }
            set
            {
                this._orderHistoryHeaders = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="exception", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="exception")]
        public ExceptionType Exception
        {
            get
            {
                return this._exception;
            }
            set
            {
                this._exception = value;
            }
        }
    }
}
