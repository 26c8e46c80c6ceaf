using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeOrderHeaderWrite")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeOrderHeaderWrite")]
    public class TypeOrderHeaderWrite {
        private DealerType _dealer;
        private string _guid;
        private string _orderNumber;
        private TypeSynchronizedStatus _synchronizedStatus;
        private System.Nullable<long> _sumFlatRateUnits;
        private bool _sumFlatRateUnitsSpecified;
        private List<Settlement> _settlement;
        private System.Nullable<System.DateTime> _completionDate;
        private bool _completionDateSpecified;
        private TypeVehicle _vehicle;
        private AdditionalText _additionalText;
        private string _source;
        private string _smNumber;
        private System.Nullable<System.DateTime> _creationDate;
        private bool _creationDateSpecified;
        private System.Nullable<bool> _towedIn;
        private bool _towedInSpecified;

        [XmlElementAttribute(ElementName = "dealer", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealer")]
        public DealerType Dealer {
            get {
                return _dealer;
            }
            set {
                _dealer = value;
            }
        }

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

        [XmlElementAttribute(ElementName = "synchronizedStatus", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="synchronizedStatus")]
        public TypeSynchronizedStatus SynchronizedStatus {
            get {
                return _synchronizedStatus;
            }
            set {
                _synchronizedStatus = value;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SynchronizedStatusSpecified {
            get {
                return this._synchronizedStatus != TypeSynchronizedStatus.NULL;
            }
        }

        [XmlElementAttribute(ElementName = "sumFlatRateUnits", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="sumFlatRateUnits")]
        public long SumFlatRateUnits {
            get {
                return this._sumFlatRateUnits.GetValueOrDefault();
            }
            set {
                this._sumFlatRateUnits = value;
                this._sumFlatRateUnitsSpecified = true;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SumFlatRateUnitsSpecified {
            get {
                return this._sumFlatRateUnitsSpecified;
            }
            set {
                this._sumFlatRateUnitsSpecified = value;
            }
        }

        [XmlElementAttribute(ElementName = "settlement", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="settlement")]
        public List<Settlement> Settlement {
            get {
                return _settlement;
            }
            set {
                _settlement = value;
            }
        }

        [XmlElementAttribute(ElementName = "completionDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="completionDate")]
        public System.DateTime CompletionDate {
            get {
                return this._completionDate.GetValueOrDefault();
            }
            set {
                this._completionDate = value;
                this._completionDateSpecified = true;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CompletionDateSpecified {
            get {
                return this._completionDateSpecified;
            }
            set {
                this._completionDateSpecified = value;
            }
        }

        [XmlElementAttribute(ElementName = "vehicle", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicle")]
        public TypeVehicle Vehicle {
            get {
                return _vehicle;
            }
            set {
                _vehicle = value;
            }
        }

        [XmlElementAttribute(ElementName = "additionalText", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="additionalText")]
        public AdditionalText AdditionalText {
            get {
                return _additionalText;
            }
            set {
                _additionalText = value;
            }
        }

        [XmlElementAttribute(ElementName = "source", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="source")]
        public string Source {
            get {
                return _source;
            }
            set {
                _source = value;
            }
        }

        [XmlElementAttribute(ElementName = "smNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="smNumber")]
        public string SmNumber {
            get {
                return _smNumber;
            }
            set {
                _smNumber = value;
            }
        }

        [XmlElementAttribute(ElementName = "creationDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="creationDate")]
        public System.DateTime CreationDate {
            get {
                return this._creationDate.GetValueOrDefault();
            }
            set {
                this._creationDate = value;
                this._creationDateSpecified = true;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CreationDateSpecified {
            get {
                return this._creationDateSpecified;
            }
        }

        [XmlElementAttribute(ElementName = "towedIn", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="towedIn")]
        public bool TowedIn {
            get {
                return this._towedIn.GetValueOrDefault();
            }
            set {
                this._towedIn = value;
                this._towedInSpecified = true;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TowedInSpecified {
            get {
                return this._towedInSpecified;
            }
            set {
                this._towedInSpecified = value;
            }
        }
    }
}
