namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class VehicleKey
    {
        private string _variant;
        private string _subVariant;
        private string _originCode;
        private System.Nullable<System.DateTime> _readInDate;
        private bool _readInDateSpecified;
        private System.Nullable<System.DateTime> _writeDate;
        private bool _writeDateSpecified;
        private byte[] _binaryKeyData;
        private List<ExtendedKeyAttribute> _extendedKeyAttribute;
        private VehicleIdentification _vehicleIdentification;
        private System.Nullable<short> _keyNumber;
        private bool _keyNumberSpecified;
        private System.Nullable<short> _keyProfil;
        private bool _keyProfilSpecified;
        private WriteMode _writeMode;
        private WarningList _warningList;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "variant")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "variant")]
        public string Variant
        {
            get => this._variant;
            set => this._variant = value;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "subVariant")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "subVariant")]
        public string SubVariant
        {
            get => this._subVariant;
            set => this._subVariant = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "originCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "originCode")]
        public string OriginCode
        {
            get => this._originCode;
            set => this._originCode = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "readInDate", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "readInDate")]
        public System.DateTime ReadInDate
        {
            get => this._readInDate.GetValueOrDefault();
            set
            {
                this._readInDate = value;
                this._readInDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReadInDateSpecified
        {
            get => this._readInDateSpecified;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "writeDate", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "writeDate")]
        public System.DateTime WriteDate
        {
            get => this._writeDate.GetValueOrDefault();
            set
            {
                this._writeDate = value;
                this._writeDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool WriteDateSpecified
        {
            get => this._writeDateSpecified;
            set => this._writeDateSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "binaryKeyData", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "binaryKeyData")]
        public byte[] BinaryKeyData
        {
            get => this._binaryKeyData;
            set => this._binaryKeyData = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "extendedKeyAttribute", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "extendedKeyAttribute")]
        public List<ExtendedKeyAttribute> ExtendedKeyAttribute
        {
            get => this._extendedKeyAttribute;
            set => this._extendedKeyAttribute = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vehicleIdentification", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "vehicleIdentification")]
        public VehicleIdentification VehicleIdentification
        {
            get => this._vehicleIdentification;
            set => this._vehicleIdentification = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "keyNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "keyNumber")]
        public short KeyNumber
        {
            get => this._keyNumber.GetValueOrDefault();
            set
            {
                this._keyNumber = value;
                this._keyNumberSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool KeyNumberSpecified
        {
            get => this._keyNumberSpecified;
            set => this._keyNumberSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "keyProfil", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "keyProfil")]
        public short KeyProfil
        {
            get => this._keyProfil.GetValueOrDefault();
            set
            {
                this._keyProfil = value;
                this._keyProfilSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool KeyProfilSpecified
        {
            get => this._keyProfilSpecified;
            set => this._keyProfilSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "writeMode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "writeMode")]
        public WriteMode WriteMode
        {
            get => this._writeMode;
            set => this._writeMode = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "warningList", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "warningList")]
        public WarningList WarningList
        {
            get => this._warningList;
            set => this._warningList = value;
        }
    }
}
