namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class LeadModel {

        private string _code;

        private TypeInputIndicator _inputIndicator;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="inputIndicator")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndicator")]
        public TypeInputIndicator InputIndicator {
            get {
                return this._inputIndicator;
            }
            set {
                this._inputIndicator = value;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InputIndicatorSpecified
        {
            get
            {
                return this.InputIndicator != TypeInputIndicator.NULL;
            }

            set
            {
                if (!value)
                {
                    this.InputIndicator = TypeInputIndicator.NULL;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class Model {

        private string _code;

        private TypeInputIndicator _inputIndicator;

        private string _modelDesignation;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="inputIndicator")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndicator")]
        public TypeInputIndicator InputIndicator {
            get {
                return this._inputIndicator;
            }
            set {
                this._inputIndicator = value;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InputIndicatorSpecified
        {
            get
            {
                return this.InputIndicator != TypeInputIndicator.NULL;
            }

            set
            {
                if (!value)
                {
                    this.InputIndicator = TypeInputIndicator.NULL;
                }
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(ElementName="modelDesignation")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="modelDesignation", Namespace="http://www.ixvivan.com/score")]
        public string ModelDesignation {
            get {
                return this._modelDesignation;
            }
            set {
                this._modelDesignation = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class Engine {

        private string _code;

        private string _description;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="ecuIdentDataType")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="ecuIdentDataType")]
    public class EcuIdentDataType {

        private System.Collections.Generic.List<EcuIdent> _ecuIdent;
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuIdent")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuIdent", Namespace="http://www.ixvivan.com/score")]
        public System.Collections.Generic.List<EcuIdent> EcuIdent {
            get {
                return this._ecuIdent;
            }
            set {
                this._ecuIdent = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class EcuIdent {

        private int _ecuAddress;

        private int _ecuDiagnosticIndex;

        private int _ecuVariantIndex;
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuAddress")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuAddress", Namespace="http://www.ixvivan.com/score")]
        public int EcuAddress {
            get {
                return this._ecuAddress;
            }
            set {
                this._ecuAddress = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuDiagnosticIndex")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuDiagnosticIndex", Namespace="http://www.ixvivan.com/score")]
        public int EcuDiagnosticIndex {
            get {
                return this._ecuDiagnosticIndex;
            }
            set {
                this._ecuDiagnosticIndex = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuVariantIndex")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuVariantIndex", Namespace="http://www.ixvivan.com/score")]
        public int EcuVariantIndex {
            get {
                return this._ecuVariantIndex;
            }
            set {
                this._ecuVariantIndex = value;
            }
        }
    }
}
