using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    /// <summary>Base structure for all order types</summary>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeOrderIdentification")]
    [XmlIncludeAttribute(typeof(OrderIdentification))]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeOrderIdentification")]
    public class TypeOrderIdentification {
        private string _guid;
        private string _orderNumber;
        private TypeOrderType _orderType;

        [XmlElementAttribute(ElementName = "GUID", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="GUID")]
        public string Guid {
            get {
                return _guid;
            }
            set {
                _guid = value;
            }
        }

        [XmlElementAttribute(ElementName = "orderNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderNumber")]
        public string OrderNumber {
            get {
                return _orderNumber;
            }
            set {
                _orderNumber = value;
            }
        }

        [XmlElementAttribute(ElementName = "orderType", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderType")]
        public TypeOrderType OrderType {
            get {
                return _orderType;
            }
            set {
                _orderType = value;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OrderTypeSpecified {
            get {
                return this._orderType != TypeOrderType.NULL;
            }
            set {
                if (!value) {
                    this._orderType = TypeOrderType.NULL;
                }
            }
        }
    }
}
