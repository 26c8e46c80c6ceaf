using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeCustomerResult")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeCustomerResult")]
    public class TypeCustomerResult {
        
        private string customerNumberField;
        
        private string lastNameField;
        
        private string matchCodeField;
        
        private string companyNameField;
        
        private string branchField;
        
        private string address1Field;
        
        private string postCodeField;
        
        private string cityField;
        
        private string firstNameField;
        
        private string salutationCodeField;
        
        private string titleCodeField;
        
        private System.Nullable<System.DateTime> birthDateField;
        
        private bool birthDateFieldSpecified;
        
        private string socialSecurityNumberField;
        
        private string telPrivateField;
        
        private string telCommercialField;
        
        private System.Nullable<System.DateTime> lastContactDateField;
        
        private bool lastContactDateFieldSpecified;
        
        private string customerIndicatorField;
        
        private System.Nullable<bool> creditIndicatorField;
        
        private bool creditIndicatorFieldSpecified;
        
        private TypeCurrency creditLimitField;
        
        private string customerInformationField;
        
        private System.Nullable<System.DateTime> lastChangeField;
        
        private bool lastChangeFieldSpecified;
        
        private string paymentMethodField;
        
        private System.Collections.Generic.List<TypeVehicleReference> vehicleReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "customerNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "customerNumber")]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "lastName", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "lastName")]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "matchCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "matchCode")]
        public string MatchCode {
            get {
                return this.matchCodeField;
            }
            set {
                this.matchCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "companyName", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "companyName")]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "branch", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "branch")]
        public string Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "address1", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "address1")]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "postCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "postCode")]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "city", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "city")]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "firstName", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "firstName")]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "salutationCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "salutationCode")]
        public string SalutationCode {
            get {
                return this.salutationCodeField;
            }
            set {
                this.salutationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "titleCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "titleCode")]
        public string TitleCode {
            get {
                return this.titleCodeField;
            }
            set {
                this.titleCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", ElementName = "birthDate", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType = "date", ElementName = "birthDate")]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField.GetValueOrDefault();
            }
            set {
                this.birthDateField = value;
                this.birthDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "socialSecurityNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "socialSecurityNumber")]
        public string SocialSecurityNumber {
            get {
                return this.socialSecurityNumberField;
            }
            set {
                this.socialSecurityNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "telPrivate", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "telPrivate")]
        public string TelPrivate {
            get {
                return this.telPrivateField;
            }
            set {
                this.telPrivateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "telCommercial", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "telCommercial")]
        public string TelCommercial {
            get {
                return this.telCommercialField;
            }
            set {
                this.telCommercialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", ElementName = "lastContactDate", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType = "date", ElementName = "lastContactDate")]
        public System.DateTime LastContactDate {
            get {
                return this.lastContactDateField.GetValueOrDefault();
            }
            set {
                this.lastContactDateField = value;
                this.lastContactDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastContactDateSpecified {
            get {
                return this.lastContactDateFieldSpecified;
            }
            set {
                this.lastContactDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "customerIndicator", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "customerIndicator")]
        public string CustomerIndicator {
            get {
                return this.customerIndicatorField;
            }
            set {
                this.customerIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "creditIndicator", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "creditIndicator")]
        public bool CreditIndicator {
            get {
                return this.creditIndicatorField.GetValueOrDefault();
            }
            set {
                this.creditIndicatorField = value;
                this.creditIndicatorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreditIndicatorSpecified {
            get {
                return this.creditIndicatorFieldSpecified;
            }
            set {
                this.creditIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "creditLimit", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "creditLimit")]
        public TypeCurrency CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "customerInformation", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "customerInformation")]
        public string CustomerInformation {
            get {
                return this.customerInformationField;
            }
            set {
                this.customerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", ElementName = "lastChange", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType = "date", ElementName = "lastChange")]
        public System.DateTime LastChange {
            get {
                return this.lastChangeField.GetValueOrDefault();
            }
            set {
                this.lastChangeField = value;
                this.lastChangeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastChangeSpecified {
            get {
                return this.lastChangeFieldSpecified;
            }
            set {
                this.lastChangeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "paymentMethod", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "paymentMethod")]
        public string PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vehicleReference", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "vehicleReference")]
        public System.Collections.Generic.List<TypeVehicleReference> VehicleReference {
            get {
                return this.vehicleReferenceField;
            }
            set {
                this.vehicleReferenceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeDealer")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeDealer")]
    public class TypeDealer {
        
        private string identificationField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "identification", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "identification")]
        public string Identification {
            get {
                return this.identificationField;
            }
            set {
                this.identificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeDtcExtended")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeDtcExtended")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DtcInfo))]
    public class TypeDtcExtended {
        
        private string codeField;
        
        private System.Nullable<long> measureNumberField;
        
        private bool measureNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "code", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "code")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "measureNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "measureNumber")]
        public long MeasureNumber {
            get {
                return this.measureNumberField.GetValueOrDefault();
            }
            set {
                this.measureNumberField = value;
                this.measureNumberFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MeasureNumberSpecified {
            get {
                return this.measureNumberFieldSpecified;
            }
            set {
                this.measureNumberFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeError")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeError")]
    public class TypeError {
        
        private string errorCodeField;
        
        private string errorCategoryField;
        
        private string errorDescriptionField;
        
        private string errorDescriptionLocalField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "errorCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "errorCode")]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "errorCategory", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "errorCategory")]
        public string ErrorCategory {
            get {
                return this.errorCategoryField;
            }
            set {
                this.errorCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "errorDescription", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "errorDescription")]
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "errorDescriptionLocal", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "errorDescriptionLocal")]
        public string ErrorDescriptionLocal {
            get {
                return this.errorDescriptionLocalField;
            }
            set {
                this.errorDescriptionLocalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeFlexField")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeFlexField")]
    public class TypeFlexField {
        
        private string flexFieldNameField;
        
        private string displayNameField;
        
        private bool requiredField;
        
        private TypeData dataTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "flexFieldName")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "flexFieldName")]
        public string FlexFieldName {
            get {
                return this.flexFieldNameField;
            }
            set {
                this.flexFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "displayName")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "required")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "required")]
        public bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dataType")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "dataType")]
        public TypeData DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DataTypeSpecified {
            get {
                return ((TypeData) (this.dataTypeField) != TypeData.NULL);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeFlexFieldList")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeFlexFieldList")]
    public class TypeFlexFieldList {
        
        private System.Collections.Generic.List<FlexFieldData> flexFieldDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "flexFieldData", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "flexFieldData")]
        public System.Collections.Generic.List<FlexFieldData> FlexFieldData {
            get {
                return this.flexFieldDataField;
            }
            set {
                this.flexFieldDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericFlatRateUnit")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericFlatRateUnit")]
    public class TypeGenericFlatRateUnit {
        
        private string numberField;
        
        private bool isLocalField;
        
        private string descriptionField;
        
        private TypeUnitValue quantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "number", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "number")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "isLocal", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "isLocal")]
        public bool IsLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "quantity", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "quantity")]
        public TypeUnitValue Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericFlatRateUnitList")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericFlatRateUnitList")]
    public class TypeGenericFlatRateUnitList {
        
        private System.Collections.Generic.List<TypeGenericFlatRateUnit> flatRateUnitField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "flatRateUnit", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "flatRateUnit")]
        public System.Collections.Generic.List<TypeGenericFlatRateUnit> FlatRateUnit {
            get {
                return this.flatRateUnitField;
            }
            set {
                this.flatRateUnitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericPart")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericPart")]
    public class TypeGenericPart {
        
        private string descriptionField;
        
        private TypeUnitValue quantityField;
        
        private string numberField;
        
        private bool isLocalField;
        
        private System.Nullable<bool> isFluidField;
        
        private bool isFluidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "quantity", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "quantity")]
        public TypeUnitValue Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "number", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "number")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "isLocal", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "isLocal")]
        public bool IsLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "isFluid", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "isFluid")]
        public bool IsFluid {
            get {
                return this.isFluidField.GetValueOrDefault();
            }
            set {
                this.isFluidField = value;
                this.isFluidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsFluidSpecified {
            get {
                return this.isFluidFieldSpecified;
            }
            set {
                this.isFluidFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericPartList")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeGenericPartList")]
    public class TypeGenericPartList {
        
        private System.Collections.Generic.List<TypeGenericPart> partField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "part", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "part")]
        public System.Collections.Generic.List<TypeGenericPart> Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeMileage")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeMileage")]
    public class TypeMileage {
        
        private string unitsField;
        
        private string unitsInDisplayFormatField;
        
        private string valueInDisplayFormatField;
        
        private long valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "units")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "units")]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitsInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "unitsInDisplayFormat")]
        public string UnitsInDisplayFormat {
            get {
                return this.unitsInDisplayFormatField;
            }
            set {
                this.unitsInDisplayFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "valueInDisplayFormat")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "valueInDisplayFormat")]
        public string ValueInDisplayFormat {
            get {
                return this.valueInDisplayFormatField;
            }
            set {
                this.valueInDisplayFormatField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeOrderIdentification")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeOrderIdentification")]
    public class TypeOrderIdentification {
        
        private string gUIDField;
        
        private string orderNumberField;
        
        private TypeOrderType orderTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "GUID", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "GUID")]
        public string Guid {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "orderNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "orderNumber")]
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "orderType", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "orderType")]
        public TypeOrderType OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OrderTypeSpecified {
            get {
                return ((TypeOrderType) (this.orderTypeField) != TypeOrderType.NULL);
            }
            set {
                if ((value == false)) {
                    this.orderTypeField = TypeOrderType.NULL;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typePackageFlags")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typePackageFlags")]
    public class TypePackageFlags {
        
        private System.Nullable<bool> isValueLineField;
        
        private bool isValueLineFieldSpecified;
        
        private System.Nullable<bool> isFastlaneField;
        
        private bool isFastlaneFieldSpecified;
        
        private DefectCode defectCodeField;
        
        private string campaignNumberField;
        
        private string campaignTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "isValueLine", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "isValueLine")]
        public bool IsValueLine {
            get {
                return this.isValueLineField.GetValueOrDefault();
            }
            set {
                this.isValueLineField = value;
                this.isValueLineFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsValueLineSpecified {
            get {
                return this.isValueLineFieldSpecified;
            }
            set {
                this.isValueLineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "isFastlane", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "isFastlane")]
        public bool IsFastlane {
            get {
                return this.isFastlaneField.GetValueOrDefault();
            }
            set {
                this.isFastlaneField = value;
                this.isFastlaneFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsFastlaneSpecified {
            get {
                return this.isFastlaneFieldSpecified;
            }
            set {
                this.isFastlaneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "defectCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "defectCode")]
        public DefectCode DefectCode {
            get {
                return this.defectCodeField;
            }
            set {
                this.defectCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "campaignNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "campaignNumber")]
        public string CampaignNumber {
            get {
                return this.campaignNumberField;
            }
            set {
                this.campaignNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "campaignType", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "campaignType")]
        public string CampaignType {
            get {
                return this.campaignTypeField;
            }
            set {
                this.campaignTypeField = value;
            }
        }
    }
}
