namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.ComponentModel;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="settlementBaseType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="settlementBaseType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SettlementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SettlementHeaderType))]
    public class SettlementBaseType {
        
        private bool warrantyField;
        
        private bool warrantyFieldSpecified;
        
        private bool dealerField;
        
        private bool dealerFieldSpecified;
        
        private string customerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="warranty")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="warranty")]
        public bool Warranty {
            get {
                return this.warrantyField;
            }
            set {
                this.warrantyField = value;
                this.warrantyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool WarrantySpecified {
            get {
                return this.warrantyFieldSpecified;
            }
            set {
                this.warrantyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dealer")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="dealer")]
        public bool Dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
                this.dealerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool DealerSpecified {
            get {
                return this.dealerFieldSpecified;
            }
            set {
                this.dealerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="customer")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="customer")]
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
    }
}
