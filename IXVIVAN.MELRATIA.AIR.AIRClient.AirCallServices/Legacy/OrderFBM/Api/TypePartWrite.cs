using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typePartWrite")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePartWrite")]
    public class TypePartWrite : TypeGenericPart {
        private System.Nullable<bool> _hasPartsClearing;
        private bool _hasPartsClearingSpecified;
        private List<TypeSplitInformation> _orderSplit;
        private TypeCurrency _customerNetPrice;

        [XmlElementAttribute(ElementName = "hasPartsClearing", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hasPartsClearing")]
        public bool HasPartsClearing {
            get {
                return this._hasPartsClearing.GetValueOrDefault();
            }
            set {
                this._hasPartsClearing = value;
                this._hasPartsClearingSpecified = true;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HasPartsClearingSpecified {
            get {
                return this._hasPartsClearingSpecified;
            }
            set {
                this._hasPartsClearingSpecified = value;
            }
        }

        [XmlElementAttribute(ElementName = "orderSplit", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderSplit")]
        public List<TypeSplitInformation> OrderSplit {
            get {
                return _orderSplit;
            }
            set {
                _orderSplit = value;
            }
        }

        [XmlElementAttribute(ElementName = "customerNetPrice", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="customerNetPrice")]
        public TypeCurrency CustomerNetPrice {
            get {
                return _customerNetPrice;
            }
            set {
                _customerNetPrice = value;
            }
        }
    }
}
