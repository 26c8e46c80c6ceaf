using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typePackageWrite")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePackageWrite")]
    public class TypePackageWrite : TypePackageHeader {
        private TypePackageFlags _packageFlags;
        private System.Nullable<bool> _hasPartsClearing;
        private bool _hasPartsClearingSpecified;
        private TypePartListWrite _partList;
        private TypeFlatRateUnitListWrite _flatRateUnitList;
        private List<TypeSplitInformation> _orderSplit;
        private string _priceType;
        private TypeCurrency _customerNetPrice;

        [XmlElementAttribute(ElementName = "packageFlags", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="packageFlags")]
        public TypePackageFlags PackageFlags {
            get {
                return _packageFlags;
            }
            set {
                _packageFlags = value;
            }
        }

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

        [XmlElementAttribute(ElementName = "partList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="partList")]
        public TypePartListWrite PartList {
            get {
                return _partList;
            }
            set {
                _partList = value;
            }
        }

        [XmlElementAttribute(ElementName = "flatRateUnitList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnitList")]
        public TypeFlatRateUnitListWrite FlatRateUnitList {
            get {
                return _flatRateUnitList;
            }
            set {
                _flatRateUnitList = value;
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

        [XmlElementAttribute(ElementName = "priceType", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="priceType")]
        public string PriceType {
            get {
                return _priceType;
            }
            set {
                _priceType = value;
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
