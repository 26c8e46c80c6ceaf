namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.ComponentModel;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class RoadsideAssistanceCause {
        
        private long causeField;
        
        private bool causeFieldSpecified;
        
        private long towedAwayField;
        
        private bool towedAwayFieldSpecified;
        
        private long repairedField;
        
        private bool repairedFieldSpecified;
        
        private long completedField;
        
        private bool completedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cause")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="cause")]
        public long Cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
                this.causeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool CauseSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="towedAway")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="towedAway")]
        public long TowedAway {
            get {
                return this.towedAwayField;
            }
            set {
                this.towedAwayField = value;
                this.towedAwayFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool TowedAwaySpecified {
            get {
                return this.towedAwayFieldSpecified;
            }
            set {
                this.towedAwayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="repaired")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="repaired")]
        public long Repaired {
            get {
                return this.repairedField;
            }
            set {
                this.repairedField = value;
                this.repairedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool RepairedSpecified {
            get {
                return this.repairedFieldSpecified;
            }
            set {
                this.repairedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="completed")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="completed")]
        public long Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool CompletedSpecified {
            get {
                return this.completedFieldSpecified;
            }
            set {
                this.completedFieldSpecified = value;
            }
        }

    }
}
