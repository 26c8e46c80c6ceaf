namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeCurrency")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeCurrency")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeCurrency {
        
        private decimal ValueField;

        private bool ValueFieldSpecified;

        private string currencyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="value")]
        public decimal Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
                this.ValueFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified {
            get {
                return this.ValueFieldSpecified;
            }
            set {
                this.ValueFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currency")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="currency")]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeDfzBlock")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeDfzBlock")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeDfzBlock {
        
        private string valueField;

        private byte[] wUPField;

        private int versionField;

        private byte[] dfzKeyField;

        private byte[] lfKeyField;

        private string frequencyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="value", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WUP", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="WUP")]
        public byte[] Wup {
            get {
                return this.wUPField;
            }
            set {
                this.wUPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="version", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="version")]
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dfzKey", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dfzKey")]
        public byte[] DfzKey {
            get {
                return this.dfzKeyField;
            }
            set {
                this.dfzKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lfKey", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="lfKey")]
        public byte[] LfKey {
            get {
                return this.lfKeyField;
            }
            set {
                this.lfKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="frequency", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="frequency")]
        public string Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeDfzKey")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeDfzKey")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeDfzKey {
        
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="value", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    /// <summary>
    /// collection of type EcuIdent
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeEcuIdentData")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeEcuIdentData")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeEcuIdentData {
        private System.Collections.Generic.List<TechnicalCampaignBulletin.Api.EcuIdent> ecuIdentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuIdent", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuIdent")]
        public System.Collections.Generic.List<TechnicalCampaignBulletin.Api.EcuIdent> EcuIdent {
            get {
                return this.ecuIdentField;
            }
            set {
                this.ecuIdentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00", TypeName="typeError")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00", TypeName="typeError")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeError {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorCode", Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorCode")]
        public string ErrorCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorCategory", Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorCategory")]
        public string ErrorCategory { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorDescription", Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorDescription")]
        public string ErrorDescription { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorDescriptionLocal", Namespace="http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorDescriptionLocal")]
        public string ErrorDescriptionLocal { get; set; }
    }
    
    /// <summary>
    /// This form of the complexType is used to define the distribution channel of the given VIN. 
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00", TypeName="typeHstDealer")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00", TypeName="typeHstDealer")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeHstDealer {
        /// <summary>
        /// DealerNr Alt: description=«IXVIVAN Service-Partner - language DEU», scope=all - «language ENU», all
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="warrantyDealerNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="warrantyDealerNumber")]
        public string WarrantyDealerNumber { get; set; }

        /// <summary>
        /// Vertriebs Partner Nummer/Vertriebs Partner Schlüssel
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distributionPartnerNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="distributionPartnerNumber")]
        public string DistributionPartnerNumber { get; set; }

        /// <summary>
        /// Outlet-Nummer/Niederlassung-Distribution Partner / Filiale-Vertriebs-Partner
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outletNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="outletNumber")]
        public string OutletNumber { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeMileage")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeMileage")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeMileage {
        
        private string unitsField;

        private string unitsInDisplayFormatField;

        private string valueInDisplayFormatField;

        private long valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitsInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="unitsInDisplayFormat")]
        public string UnitsInDisplayFormat {
            get {
                return this.unitsInDisplayFormatField;
            }
            set {
                this.unitsInDisplayFormatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="valueInDisplayFormat")]
        public string ValueInDisplayFormat {
            get {
                return this.valueInDisplayFormatField;
            }
            set {
                this.valueInDisplayFormatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public long Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00", TypeName="typeSchemaVersionReference")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaignBulletin/v01.00.00", TypeName="typeSchemaVersionReference")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeSchemaVersionReference {
        
        private string refSchemaField;

        private string versionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refSchema")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="refSchema")]
        public string RefSchema {
            get {
                return this.refSchemaField;
            }
            set {
                this.refSchemaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="version")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeUnitValue")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeUnitValue")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeUnitValue {
        
        private string unitsField;

        private string unitsInDisplayFormatField;

        private string valueInDisplayFormatField;

        private decimal valueField;

        private bool valueFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="units")]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitsInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="unitsInDisplayFormat")]
        public string UnitsInDisplayFormat {
            get {
                return this.unitsInDisplayFormatField;
            }
            set {
                this.unitsInDisplayFormatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="valueInDisplayFormat")]
        public string ValueInDisplayFormat {
            get {
                return this.valueInDisplayFormatField;
            }
            set {
                this.valueInDisplayFormatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeVin")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName="typeVin")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeVin : TypeChassisNumber {
        
        private TypeInputIndicator inputIndicatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndicator")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="inputIndicator")]
        public TypeInputIndicator InputIndicator {
            get {
                return this.inputIndicatorField;
            }
            set {
                this.inputIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InputIndicatorSpecified {
            get {
                return ((uint)(this.InputIndicator)) != 0;
            }
            set {
                if ((value == false)) {
                    this.InputIndicator = TypeInputIndicator.NULL;
                }
            }
        }
    }
}
