namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerDetail")]
    [SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "typeCustomerDetail")]
    public class TypeCustomerDetail {
        private List<TypeVehicleDetails> _vehicleReferenceField;
        private string _lastNameField;
        private string _matchCodeField;
        private bool _isPassingCustomerField;
        private string _telPrivateField;
        private string _telCommercialField;
        private DateTime? _lastContactDateField;
        private bool _lastContactDateSpecifiedField;
        private string _emailCommercialField;
        private string _emailPrivateField;
        private string _faxCommercialField;
        private string _faxPrivateField;
        private string _mobileCommercialField;
        private string _mobilePrivateField;
        private string _preferredContactMethodField;
        private bool? _isAftersalesMarketingBlockedField;
        private bool _isAftersalesMarketingBlockedSpecifiedField;
        private string _companyNameField;
        private string _branchField;
        private string _advisingCompanyField;
        private string _advisingBranchField;
        private string _address1Field;
        private string _postCodeField;
        private string _cityField;
        private string _address2Field;
        private string _address3Field;
        private string _address4Field;
        private string _address5Field;
        private string _countryField;
        private string _countyField;
        private string _stateField;
        private string _firstNameField;
        private string _salutationCodeField;
        private string _titleCodeField;
        private DateTime? _birthDateField;
        private bool _birthDateSpecifiedField;
        private string _socialSecurityNumberField;
        private string _initialsField;
        private string _birthPlaceField;
        private string _languageCodeField;
        private string _genderCodeField;
        private string _hobbyField;
        private string _professionField;
        private string _professionBranchField;
        private string _furtherNotesField;
        private string _driverField;
        private DateTime? _driversLicenceValidityDateField;
        private bool _driversLicenceValidityDateSpecifiedField;
        private string _customerIndicatorField;
        private bool? _creditIndicatorField;
        private bool _creditIndicatorSpecifiedField;
        private decimal? _creditLimitField;
        private bool _creditLimitSpecifiedField;
        private string _customerInformationField;
        private DateTime? _lastChangeField;
        private bool _lastChangeSpecifiedField;
        private string _paymentMethodField;
        private bool _isCompanyField;
        private string _vatRegNumberField;
        private string _vatGroupCodeField;
        private List<string> _customerGroupField;
        private string _bankingAccountField;
        private string _taxPayersAccountNumberField;
        private TypeFlexFieldList _flexFieldsCustomerField;
        private DateTime? _allocatedDateField;
        private bool _allocatedDateSpecifiedField;

        [XmlElementAttribute("vehicleReference", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "vehicleReference")]
        public List<TypeVehicleDetails> VehicleReference {
            get {
                return this._vehicleReferenceField;
            }
            set {
                this._vehicleReferenceField = value;
            }
        }

        [XmlElementAttribute("lastName", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "lastName")]
        public string LastName {
            get {
                return this._lastNameField;
            }
            set {
                this._lastNameField = value;
            }
        }

        [XmlElementAttribute("matchCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "matchCode")]
        public string MatchCode {
            get {
                return this._matchCodeField;
            }
            set {
                this._matchCodeField = value;
            }
        }

        [XmlElementAttribute("isPassingCustomer", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "isPassingCustomer")]
        public bool IsPassingCustomer {
            get {
                return this._isPassingCustomerField;
            }
            set {
                this._isPassingCustomerField = value;
            }
        }

        [XmlElementAttribute("telPrivate", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "telPrivate")]
        public string TelPrivate {
            get {
                return this._telPrivateField;
            }
            set {
                this._telPrivateField = value;
            }
        }

        [XmlElementAttribute("telCommercial", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "telCommercial")]
        public string TelCommercial {
            get {
                return this._telCommercialField;
            }
            set {
                this._telCommercialField = value;
            }
        }

        [XmlElementAttribute("lastContactDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [SoapElement(ElementName = "lastContactDate", DataType = "date")]
        public System.DateTime LastContactDate {
            get {
                return this._lastContactDateField ?? default(System.DateTime);
            }
            set {
                this._lastContactDateField = value;
                this._lastContactDateSpecifiedField = true;
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LastContactDateSpecified {
            get {
                return this._lastContactDateSpecifiedField;
            }
            set {
                this._lastContactDateSpecifiedField = value;
            }
        }

        [XmlElementAttribute("emailCommercial", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "emailCommercial")]
        public string EmailCommercial {
            get {
                return this._emailCommercialField;
            }
            set {
                this._emailCommercialField = value;
            }
        }

        [XmlElementAttribute("emailPrivate", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "emailPrivate")]
        public string EmailPrivate {
            get {
                return this._emailPrivateField;
            }
            set {
                this._emailPrivateField = value;
            }
        }

        [XmlElementAttribute("faxCommercial", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "faxCommercial")]
        public string FaxCommercial {
            get {
                return this._faxCommercialField;
            }
            set {
                this._faxCommercialField = value;
            }
        }

        [XmlElementAttribute("faxPrivate", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "faxPrivate")]
        public string FaxPrivate {
            get {
                return this._faxPrivateField;
            }
            set {
                this._faxPrivateField = value;
            }
        }

        [XmlElementAttribute("mobileCommercial", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "mobileCommercial")]
        public string MobileCommercial {
            get {
                return this._mobileCommercialField;
            }
            set {
                this._mobileCommercialField = value;
            }
        }

        [XmlElementAttribute("mobilePrivate", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "mobilePrivate")]
        public string MobilePrivate {
            get {
                return this._mobilePrivateField;
            }
            set {
                this._mobilePrivateField = value;
            }
        }

        [XmlElementAttribute("preferredContactMethod", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "preferredContactMethod")]
        public string PreferredContactMethod {
            get {
                return this._preferredContactMethodField;
            }
            set {
                this._preferredContactMethodField = value;
            }
        }

        [XmlElementAttribute("isAftersalesMarketingBlocked", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "isAftersalesMarketingBlocked")]
        public bool IsAftersalesMarketingBlocked {
            get {
                return this._isAftersalesMarketingBlockedField ?? default(bool);
            }
            set {
                this._isAftersalesMarketingBlockedField = value;
                this._isAftersalesMarketingBlockedSpecifiedField = true;
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsAftersalesMarketingBlockedSpecified {
            get {
                return this._isAftersalesMarketingBlockedSpecifiedField;
            }
            set {
                this._isAftersalesMarketingBlockedSpecifiedField = value;
            }
        }

        [XmlElementAttribute("companyName", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "companyName")]
        public string CompanyName {
            get {
                return this._companyNameField;
            }
            set {
                this._companyNameField = value;
            }
        }

        [XmlElementAttribute("branch", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "branch")]
        public string Branch {
            get {
                return this._branchField;
            }
            set {
                this._branchField = value;
            }
        }

        [XmlElementAttribute("advisingCompany", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "advisingCompany")]
        public string AdvisingCompany {
            get {
                return this._advisingCompanyField;
            }
            set {
                this._advisingCompanyField = value;
            }
        }

        [XmlElementAttribute("advisingBranch", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "advisingBranch")]
        public string AdvisingBranch {
            get {
                return this._advisingBranchField;
            }
            set {
                this._advisingBranchField = value;
            }
        }

        [XmlElementAttribute("address1", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "address1")]
        public string Address1 {
            get {
                return this._address1Field;
            }
            set {
                this._address1Field = value;
            }
        }

        [XmlElementAttribute("postCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "postCode")]
        public string PostCode {
            get {
                return this._postCodeField;
            }
            set {
                this._postCodeField = value;
            }
        }

        [XmlElementAttribute("city", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "city")]
        public string City {
            get {
                return this._cityField;
            }
            set {
                this._cityField = value;
            }
        }

        [XmlElementAttribute("address2", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "address2")]
        public string Address2 {
            get {
                return this._address2Field;
            }
            set {
                this._address2Field = value;
            }
        }

        [XmlElementAttribute("address3", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "address3")]
        public string Address3 {
            get {
                return this._address3Field;
            }
            set {
                this._address3Field = value;
            }
        }

        [XmlElementAttribute("address4", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "address4")]
        public string Address4 {
            get {
                return this._address4Field;
            }
            set {
                this._address4Field = value;
            }
        }

        [XmlElementAttribute("address5", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "address5")]
        public string Address5 {
            get {
                return this._address5Field;
            }
            set {
                this._address5Field = value;
            }
        }

        [XmlElementAttribute("country", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "country")]
        public string Country {
            get {
                return this._countryField;
            }
            set {
                this._countryField = value;
            }
        }

        [XmlElementAttribute("county", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "county")]
        public string County {
            get {
                return this._countyField;
            }
            set {
                this._countyField = value;
            }
        }

        [XmlElementAttribute("state", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "state")]
        public string State {
            get {
                return this._stateField;
            }
            set {
                this._stateField = value;
            }
        }

        [XmlElementAttribute("firstName", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "firstName")]
        public string FirstName {
            get {
                return this._firstNameField;
            }
            set {
                this._firstNameField = value;
            }
        }

        [XmlElementAttribute("salutationCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "salutationCode")]
        public string SalutationCode {
            get {
                return this._salutationCodeField;
            }
            set {
                this._salutationCodeField = value;
            }
        }

        [XmlElementAttribute("titleCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "titleCode")]
        public string TitleCode {
            get {
                return this._titleCodeField;
            }
            set {
                this._titleCodeField = value;
            }
        }

        [XmlElementAttribute("birthDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [SoapElement(ElementName = "birthDate", DataType = "date")]
        public System.DateTime BirthDate {
            get {
                return this._birthDateField ?? default(System.DateTime);
            }
            set {
                this._birthDateField = value;
                this._birthDateSpecifiedField = true;
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool BirthDateSpecified {
            get {
                return this._birthDateSpecifiedField;
            }
            set {
                this._birthDateSpecifiedField = value;
            }
        }

        [XmlElementAttribute("socialSecurityNumber", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "socialSecurityNumber")]
        public string SocialSecurityNumber {
            get {
                return this._socialSecurityNumberField;
            }
            set {
                this._socialSecurityNumberField = value;
            }
        }

        [XmlElementAttribute("initials", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "initials")]
        public string Initials {
            get {
                return this._initialsField;
            }
            set {
                this._initialsField = value;
            }
        }

        [XmlElementAttribute("birthPlace", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "birthPlace")]
        public string BirthPlace {
            get {
                return this._birthPlaceField;
            }
            set {
                this._birthPlaceField = value;
            }
        }

        [XmlElementAttribute("languageCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "languageCode")]
        public string LanguageCode {
            get {
                return this._languageCodeField;
            }
            set {
                this._languageCodeField = value;
            }
        }

        [XmlElementAttribute("genderCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "genderCode")]
        public string GenderCode {
            get {
                return this._genderCodeField;
            }
            set {
                this._genderCodeField = value;
            }
        }

        [XmlElementAttribute("hobby", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "hobby")]
        public string Hobby {
            get {
                return this._hobbyField;
            }
            set {
                this._hobbyField = value;
            }
        }

        [XmlElementAttribute("profession", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "profession")]
        public string Profession {
            get {
                return this._professionField;
            }
            set {
                this._professionField = value;
            }
        }

        [XmlElementAttribute("professionBranch", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "professionBranch")]
        public string ProfessionBranch {
            get {
                return this._professionBranchField;
            }
            set {
                this._professionBranchField = value;
            }
        }

        [XmlElementAttribute("furtherNotes", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "furtherNotes")]
        public string FurtherNotes {
            get {
                return this._furtherNotesField;
            }
            set {
                this._furtherNotesField = value;
            }
        }

        [XmlElementAttribute("driver", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "driver")]
        public string Driver {
            get {
                return this._driverField;
            }
            set {
                this._driverField = value;
            }
        }

        [XmlElementAttribute("driversLicenceValidityDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [SoapElement(ElementName = "driversLicenceValidityDate", DataType = "date")]
        public System.DateTime DriversLicenceValidityDate {
            get {
                return this._driversLicenceValidityDateField ?? default(System.DateTime);
            }
            set {
                this._driversLicenceValidityDateField = value;
                this._driversLicenceValidityDateSpecifiedField = true;
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool DriversLicenceValidityDateSpecified {
            get {
                return this._driversLicenceValidityDateSpecifiedField;
            }
            set {
                this._driversLicenceValidityDateSpecifiedField = value;
            }
        }

        [XmlElementAttribute("customerIndicator", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "customerIndicator")]
        public string CustomerIndicator {
            get {
                return this._customerIndicatorField;
            }
            set {
                this._customerIndicatorField = value;
            }
        }

        [XmlElementAttribute("creditIndicator", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "creditIndicator")]
        public bool CreditIndicator {
            get {
                return this._creditIndicatorField ?? default(bool);
            }
            set {
                this._creditIndicatorField = value;
                this._creditIndicatorSpecifiedField = true;
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool CreditIndicatorSpecified {
            get {
                return this._creditIndicatorSpecifiedField;
            }
            set {
                this._creditIndicatorSpecifiedField = value;
            }
        }

        [XmlElementAttribute("creditLimit", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "creditLimit")]
        public decimal CreditLimit {
            get {
                return this._creditLimitField ?? default(decimal);
            }
            set {
                this._creditLimitField = value;
                this._creditLimitSpecifiedField = true;
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool CreditLimitSpecified {
            get {
                return this._creditLimitSpecifiedField;
            }
            set {
                this._creditLimitSpecifiedField = value;
            }
        }

        [XmlElementAttribute("customerInformation", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "customerInformation")]
        public string CustomerInformation {
            get {
                return this._customerInformationField;
            }
            set {
                this._customerInformationField = value;
            }
        }

        [XmlElementAttribute("lastChange", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [SoapElement(ElementName = "lastChange", DataType = "date")]
        public System.DateTime LastChange {
            get {
                return this._lastChangeField ?? default(System.DateTime);
            }
            set {
                this._lastChangeField = value;
                this._lastChangeSpecifiedField = true;
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LastChangeSpecified {
            get {
                return this._lastChangeSpecifiedField;
            }
            set {
                this._lastChangeSpecifiedField = value;
            }
        }

        [XmlElementAttribute("paymentMethod", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "paymentMethod")]
        public string PaymentMethod {
            get {
                return this._paymentMethodField;
            }
            set {
                this._paymentMethodField = value;
            }
        }

        [XmlElementAttribute("isCompany", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "isCompany")]
        public bool IsCompany {
            get {
                return this._isCompanyField;
            }
            set {
                this._isCompanyField = value;
            }
        }

        [XmlElementAttribute("vatRegNumber", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "vatRegNumber")]
        public string VatRegNumber {
            get {
                return this._vatRegNumberField;
            }
            set {
                this._vatRegNumberField = value;
            }
        }

        [XmlElementAttribute("vatGroupCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "vatGroupCode")]
        public string VatGroupCode {
            get {
                return this._vatGroupCodeField;
            }
            set {
                this._vatGroupCodeField = value;
            }
        }

        [XmlElementAttribute("customerGroup", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "customerGroup")]
        public List<string> CustomerGroup {
            get {
                return this._customerGroupField;
            }
            set {
                this._customerGroupField = value;
            }
        }

        [XmlElementAttribute("bankingAccount", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "bankingAccount")]
        public string BankingAccount {
            get {
                return this._bankingAccountField;
            }
            set {
                this._bankingAccountField = value;
            }
        }

        [XmlElementAttribute("taxPayersAccountNumber", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "taxPayersAccountNumber")]
        public string TaxPayersAccountNumber {
            get {
                return this._taxPayersAccountNumberField;
            }
            set {
                this._taxPayersAccountNumberField = value;
            }
        }

        [XmlElementAttribute("flexFieldsCustomer", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "flexFieldsCustomer")]
        public TypeFlexFieldList FlexFieldsCustomer {
            get {
                return this._flexFieldsCustomerField;
            }
            set {
                this._flexFieldsCustomerField = value;
            }
        }

        [XmlElementAttribute("allocatedDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [SoapElement(ElementName = "allocatedDate", DataType = "date")]
        public System.DateTime AllocatedDate {
            get {
                return this._allocatedDateField ?? default(System.DateTime);
            }
            set {
                this._allocatedDateField = value;
                this._allocatedDateSpecifiedField = true;
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool AllocatedDateSpecified {
            get {
                return this._allocatedDateSpecifiedField;
            }
            set {
                this._allocatedDateSpecifiedField = value;
            }
        }
    }
}
