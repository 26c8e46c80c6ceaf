namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeFlexField")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeFlexField")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeFlexField {
        
        private string _flexFieldName;
        
        private string _displayName;
        
        private bool _required;
        
        private TypeData _dataType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="flexFieldName")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="flexFieldName")]
        public string FlexFieldName {
            get {
                return this._flexFieldName;
            }
            set {
                this._flexFieldName = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="required")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="required")]
        public bool Required {
            get {
                return this._required;
            }
            set {
                this._required = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataType")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="dataType")]
        public TypeData DataType {
            get {
                return this._dataType;
            }
            set {
                this._dataType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DataTypeSpecified {
            get {
                return (this._dataType != 0);
            }
        }
    }
}
