namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class StatusTeleserviceCbsCall : DescriptionType {
        
        private string codeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCc")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCc")]
    public class TypeCc {
        
        private string codeField;
        
        private long totalDistanceField;
        
        private bool totalDistanceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("code", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("code")]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("totalDistance", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("totalDistance")]
        public long TotalDistance {
            get {
                return this.totalDistanceField;
            }
            set {
                this.totalDistanceField = value;
                this.totalDistanceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TotalDistanceSpecified {
            get {
                return this.totalDistanceFieldSpecified;
            }
            set {
                this.totalDistanceFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeChassisNumber")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeChassisNumber")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeVin))]
    public class TypeChassisNumber {
        
        private string vinShortField;
        
        private string vinLongPrefixField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinShort")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinShort")]
        public string VinShort {
            get {
                return this.vinShortField;
            }
            set {
                this.vinShortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinLongPrefix")]
        public string VinLongPrefix {
            get {
                return this.vinLongPrefixField;
            }
            set {
                this.vinLongPrefixField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCurrency")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCurrency")]
    public class TypeCurrency {
        
        private decimal valueField;
        
        private bool valueFieldSpecified;
        
        private string currencyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="value")]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerDetail")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerDetail")]
    public class TypeCustomerDetail {
        
        private System.Collections.Generic.List<TypeVehicleDetails> vehicleReferenceField;
        
        private string lastNameField;
        
        private string matchCodeField;
        
        private bool isPassingCustomerField;
        
        private string telPrivateField;
        
        private string telCommercialField;
        
        private System.DateTime lastContactDateField;
        
        private bool lastContactDateFieldSpecified;
        
        private string emailCommercialField;
        
        private string emailPrivateField;
        
        private string faxCommercialField;
        
        private string faxPrivateField;
        
        private string mobileCommercialField;
        
        private string mobilePrivateField;
        
        private string preferredContactMethodField;
        
        private bool isAftersalesMarketingBlockedField;
        
        private bool isAftersalesMarketingBlockedFieldSpecified;
        
        private string companyNameField;
        
        private string branchField;
        
        private string advisingCompanyField;
        
        private string advisingBranchField;
        
        private string address1Field;
        
        private string postCodeField;
        
        private string cityField;
        
        private string address2Field;
        
        private string address3Field;
        
        private string address4Field;
        
        private string address5Field;
        
        private string countryField;
        
        private string countyField;
        
        private string stateField;
        
        private string firstNameField;
        
        private string salutationCodeField;
        
        private string titleCodeField;
        
        private System.DateTime birthDateField;
        
        private bool birthDateFieldSpecified;
        
        private string socialSecurityNumberField;
        
        private string initialsField;
        
        private string birthPlaceField;
        
        private string languageCodeField;
        
        private string genderCodeField;
        
        private string hobbyField;
        
        private string professionField;
        
        private string professionBranchField;
        
        private string furtherNotesField;
        
        private string driverField;
        
        private System.DateTime driversLicenceValidityDateField;
        
        private bool driversLicenceValidityDateFieldSpecified;
        
        private string customerIndicatorField;
        
        private bool creditIndicatorField;
        
        private bool creditIndicatorFieldSpecified;
        
        private TypeCurrency creditLimitField;
        
        private string customerInformationField;
        
        private System.DateTime lastChangeField;
        
        private bool lastChangeFieldSpecified;
        
        private string paymentMethodField;
        
        private bool isCompanyField;
        
        private string vatRegNumberField;
        
        private string vatGroupCodeField;
        
        private System.Collections.Generic.List<string> customerGroupField;
        
        private string bankingAccountField;
        
        private string taxPayersAccountNumberField;
        
        private TypeFlexFieldList flexFieldsCustomerField;
        
        private System.DateTime allocatedDateField;
        
        private bool allocatedDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("vehicleReference", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("vehicleReference")]
        public System.Collections.Generic.List<TypeVehicleDetails> VehicleReference {
            get {
                return this.vehicleReferenceField;
            }
            set {
                this.vehicleReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lastName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("lastName")]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("matchCode")]
        public string MatchCode {
            get {
                return this.matchCodeField;
            }
            set {
                this.matchCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isPassingCustomer", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("isPassingCustomer")]
        public bool IsPassingCustomer {
            get {
                return this.isPassingCustomerField;
            }
            set {
                this.isPassingCustomerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("telPrivate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("telPrivate")]
        public string TelPrivate {
            get {
                return this.telPrivateField;
            }
            set {
                this.telPrivateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("telCommercial", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("telCommercial")]
        public string TelCommercial {
            get {
                return this.telCommercialField;
            }
            set {
                this.telCommercialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lastContactDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("lastContactDate", DataType="date")]
        public System.DateTime LastContactDate {
            get {
                return this.lastContactDateField;
            }
            set {
                this.lastContactDateField = value;
                this.lastContactDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastContactDateSpecified {
            get {
                return this.lastContactDateFieldSpecified;
            }
            set {
                this.lastContactDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("emailCommercial", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("emailCommercial")]
        public string EmailCommercial {
            get {
                return this.emailCommercialField;
            }
            set {
                this.emailCommercialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("emailPrivate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("emailPrivate")]
        public string EmailPrivate {
            get {
                return this.emailPrivateField;
            }
            set {
                this.emailPrivateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faxCommercial", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("faxCommercial")]
        public string FaxCommercial {
            get {
                return this.faxCommercialField;
            }
            set {
                this.faxCommercialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faxPrivate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("faxPrivate")]
        public string FaxPrivate {
            get {
                return this.faxPrivateField;
            }
            set {
                this.faxPrivateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mobileCommercial", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("mobileCommercial")]
        public string MobileCommercial {
            get {
                return this.mobileCommercialField;
            }
            set {
                this.mobileCommercialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mobilePrivate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("mobilePrivate")]
        public string MobilePrivate {
            get {
                return this.mobilePrivateField;
            }
            set {
                this.mobilePrivateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preferredContactMethod", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("preferredContactMethod")]
        public string PreferredContactMethod {
            get {
                return this.preferredContactMethodField;
            }
            set {
                this.preferredContactMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isAftersalesMarketingBlocked", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("isAftersalesMarketingBlocked")]
        public bool IsAftersalesMarketingBlocked {
            get {
                return this.isAftersalesMarketingBlockedField;
            }
            set {
                this.isAftersalesMarketingBlockedField = value;
                this.isAftersalesMarketingBlockedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAftersalesMarketingBlockedSpecified {
            get {
                return this.isAftersalesMarketingBlockedFieldSpecified;
            }
            set {
                this.isAftersalesMarketingBlockedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("companyName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("companyName")]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("branch", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("branch")]
        public string Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("advisingCompany", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("advisingCompany")]
        public string AdvisingCompany {
            get {
                return this.advisingCompanyField;
            }
            set {
                this.advisingCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("advisingBranch", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("advisingBranch")]
        public string AdvisingBranch {
            get {
                return this.advisingBranchField;
            }
            set {
                this.advisingBranchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address1", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address1")]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("postCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("postCode")]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("city", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("city")]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address2", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address2")]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address3", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address3")]
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address4", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address4")]
        public string Address4 {
            get {
                return this.address4Field;
            }
            set {
                this.address4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address5", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address5")]
        public string Address5 {
            get {
                return this.address5Field;
            }
            set {
                this.address5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("country", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("country")]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("county", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("county")]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("state")]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firstName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("firstName")]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("salutationCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("salutationCode")]
        public string SalutationCode {
            get {
                return this.salutationCodeField;
            }
            set {
                this.salutationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("titleCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("titleCode")]
        public string TitleCode {
            get {
                return this.titleCodeField;
            }
            set {
                this.titleCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("birthDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("birthDate", DataType="date")]
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.birthDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BirthDateSpecified {
            get {
                return this.birthDateFieldSpecified;
            }
            set {
                this.birthDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("socialSecurityNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("socialSecurityNumber")]
        public string SocialSecurityNumber {
            get {
                return this.socialSecurityNumberField;
            }
            set {
                this.socialSecurityNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initials", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("initials")]
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("birthPlace", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("birthPlace")]
        public string BirthPlace {
            get {
                return this.birthPlaceField;
            }
            set {
                this.birthPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("languageCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("languageCode")]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("genderCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("genderCode")]
        public string GenderCode {
            get {
                return this.genderCodeField;
            }
            set {
                this.genderCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hobby", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("hobby")]
        public string Hobby {
            get {
                return this.hobbyField;
            }
            set {
                this.hobbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profession", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("profession")]
        public string Profession {
            get {
                return this.professionField;
            }
            set {
                this.professionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("professionBranch", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("professionBranch")]
        public string ProfessionBranch {
            get {
                return this.professionBranchField;
            }
            set {
                this.professionBranchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("furtherNotes", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("furtherNotes")]
        public string FurtherNotes {
            get {
                return this.furtherNotesField;
            }
            set {
                this.furtherNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("driver", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("driver")]
        public string Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("driversLicenceValidityDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("driversLicenceValidityDate", DataType="date")]
        public System.DateTime DriversLicenceValidityDate {
            get {
                return this.driversLicenceValidityDateField;
            }
            set {
                this.driversLicenceValidityDateField = value;
                this.driversLicenceValidityDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DriversLicenceValidityDateSpecified {
            get {
                return this.driversLicenceValidityDateFieldSpecified;
            }
            set {
                this.driversLicenceValidityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customerIndicator", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("customerIndicator")]
        public string CustomerIndicator {
            get {
                return this.customerIndicatorField;
            }
            set {
                this.customerIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("creditIndicator", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("creditIndicator")]
        public bool CreditIndicator {
            get {
                return this.creditIndicatorField;
            }
            set {
                this.creditIndicatorField = value;
                this.creditIndicatorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreditIndicatorSpecified {
            get {
                return this.creditIndicatorFieldSpecified;
            }
            set {
                this.creditIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("creditLimit", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("creditLimit")]
        public TypeCurrency CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customerInformation", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("customerInformation")]
        public string CustomerInformation {
            get {
                return this.customerInformationField;
            }
            set {
                this.customerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lastChange", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("lastChange", DataType="date")]
        public System.DateTime LastChange {
            get {
                return this.lastChangeField;
            }
            set {
                this.lastChangeField = value;
                this.lastChangeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastChangeSpecified {
            get {
                return this.lastChangeFieldSpecified;
            }
            set {
                this.lastChangeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paymentMethod", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("paymentMethod")]
        public string PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isCompany", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("isCompany")]
        public bool IsCompany {
            get {
                return this.isCompanyField;
            }
            set {
                this.isCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vatRegNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("vatRegNumber")]
        public string VatRegNumber {
            get {
                return this.vatRegNumberField;
            }
            set {
                this.vatRegNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vatGroupCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("vatGroupCode")]
        public string VatGroupCode {
            get {
                return this.vatGroupCodeField;
            }
            set {
                this.vatGroupCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customerGroup", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("customerGroup")]
        public System.Collections.Generic.List<string> CustomerGroup {
            get {
                return this.customerGroupField;
            }
            set {
                this.customerGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bankingAccount", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("bankingAccount")]
        public string BankingAccount {
            get {
                return this.bankingAccountField;
            }
            set {
                this.bankingAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxPayersAccountNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("taxPayersAccountNumber")]
        public string TaxPayersAccountNumber {
            get {
                return this.taxPayersAccountNumberField;
            }
            set {
                this.taxPayersAccountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flexFieldsCustomer", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("flexFieldsCustomer")]
        public TypeFlexFieldList FlexFieldsCustomer {
            get {
                return this.flexFieldsCustomerField;
            }
            set {
                this.flexFieldsCustomerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allocatedDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("allocatedDate", DataType="date")]
        public System.DateTime AllocatedDate {
            get {
                return this.allocatedDateField;
            }
            set {
                this.allocatedDateField = value;
                this.allocatedDateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllocatedDateSpecified {
            get {
                return this.allocatedDateFieldSpecified;
            }
            set {
                this.allocatedDateFieldSpecified = value;
            }
        }
    }
}
