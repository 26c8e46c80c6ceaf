namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCc")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCc")]
    public class TypeCc {
        
        private string _code;

        private System.Nullable<long> _totalDistance;

        private bool _totalDistanceSpecified;

        [System.Xml.Serialization.XmlElementAttribute("code", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("code")]
        public string Code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("totalDistance", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("totalDistance")]
        public long TotalDistance {
            get {
                return _totalDistance ?? default(long);
            }
            set {
                _totalDistance = value;
                _totalDistanceSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TotalDistanceSpecified {
            get {
                return _totalDistanceSpecified;
            }
            set {
                _totalDistanceSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeChassisNumber")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeChassisNumber")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeVin))]
    public class TypeChassisNumber {
        
        private string _vinShort;

        private string _vinLongPrefix;

        [System.Xml.Serialization.XmlAttributeAttribute("vinShort")]
        [System.Xml.Serialization.SoapAttributeAttribute("vinShort")]
        public string VinShort {
            get {
                return _vinShort;
            }
            set {
                _vinShort = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute("vinLongPrefix")]
        public string VinLongPrefix {
            get {
                return _vinLongPrefix;
            }
            set {
                _vinLongPrefix = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCurrency")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCurrency")]
    public class TypeCurrency {
        
        private System.Nullable<decimal> _value;

        private bool _valueSpecified;

        private string _currency;

        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        [System.Xml.Serialization.SoapAttributeAttribute("value")]
        public decimal Value {
            get {
                return _value ?? default(decimal);
            }
            set {
                _value = value;
                _valueSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified {
            get {
                return _valueSpecified;
            }
            set {
                _valueSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("currency")]
        [System.Xml.Serialization.SoapAttributeAttribute("currency")]
        public string Currency {
            get {
                return _currency;
            }
            set {
                _currency = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerDetail")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerDetail")]
    public class TypeCustomerDetail {
        private System.Collections.Generic.List<TypeVehicleDetails> _vehicleReference;
        
        private string _lastName;
        
        private string _matchCode;
        
        private bool _isPassingCustomer;
        
        private string _telPrivate;
        
        private string _telCommercial;
        
        private System.Nullable<System.DateTime> _lastContactDate;
        
        private bool _lastContactDateSpecified;
        
        private string _emailCommercial;
        
        private string _emailPrivate;
        
        private string _faxCommercial;
        
        private string _faxPrivate;
        
        private string _mobileCommercial;
        
        private string _mobilePrivate;
        
        private string _preferredContactMethod;
        
        private System.Nullable<bool> _isAftersalesMarketingBlocked;
        
        private bool _isAftersalesMarketingBlockedSpecified;
        
        private string _companyName;
        
        private string _branch;
        
        private string _advisingCompany;
        
        private string _advisingBranch;
        
        private string _address1;
        
        private string _postCode;
        
        private string _city;
        
        private string _address2;
        
        private string _address3;
        
        private string _address4;
        
        private string _address5;
        
        private string _country;
        
        private string _county;
        
        private string _state;
        
        private string _firstName;
        
        private string _salutationCode;
        
        private string _titleCode;
        
        private System.Nullable<System.DateTime> _birthDate;
        
        private bool _birthDateSpecified;
        
        private string _socialSecurityNumber;
        
        private string _initials;
        
        private string _birthPlace;
        
        private string _languageCode;
        
        private string _genderCode;
        
        private string _hobby;
        
        private string _profession;
        
        private string _professionBranch;
        
        private string _furtherNotes;
        
        private string _driver;
        
        private System.Nullable<System.DateTime> _driversLicenceValidityDate;
        
        private bool _driversLicenceValidityDateSpecified;
        
        private string _customerIndicator;
        
        private System.Nullable<bool> _creditIndicator;
        
        private bool _creditIndicatorSpecified;
        
        private TypeCurrency _creditLimit;
        
        private string _customerInformation;
        
        private System.Nullable<System.DateTime> _lastChange;
        
        private bool _lastChangeSpecified;
        
        private string _paymentMethod;
        
        private bool _isCompany;
        
        private string _vatRegNumber;
        
        private string _vatGroupCode;
        
        private System.Collections.Generic.List<string> _customerGroup;
        
        private string _bankingAccount;
        
        private string _taxPayersAccountNumber;
        
        private TypeFlexFieldList _flexFieldsCustomer;
        
        private System.Nullable<System.DateTime> _allocatedDate;
        
        private bool _allocatedDateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vehicleReference", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("vehicleReference")]
        public System.Collections.Generic.List<TypeVehicleDetails> VehicleReference {
            get {
                return this._vehicleReference;
            }
            set {
                this._vehicleReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lastName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("lastName")]
        public string LastName {
            get {
                return this._lastName;
            }
            set {
                this._lastName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("matchCode")]
        public string MatchCode {
            get {
                return this._matchCode;
            }
            set {
                this._matchCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isPassingCustomer", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("isPassingCustomer")]
        public bool IsPassingCustomer {
            get {
                return this._isPassingCustomer;
            }
            set {
                this._isPassingCustomer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("telPrivate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("telPrivate")]
        public string TelPrivate {
            get {
                return this._telPrivate;
            }
            set {
                this._telPrivate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("telCommercial", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("telCommercial")]
        public string TelCommercial {
            get {
                return this._telCommercial;
            }
            set {
                this._telCommercial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lastContactDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("lastContactDate", DataType="date")]
        public System.DateTime LastContactDate {
            get {
                return this._lastContactDate ?? default(System.DateTime);
            }
            set {
                this._lastContactDate = value;
                this._lastContactDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastContactDateSpecified {
            get {
                return this._lastContactDateSpecified;
            }
            set {
                this._lastContactDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("emailCommercial", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("emailCommercial")]
        public string EmailCommercial {
            get {
                return this._emailCommercial;
            }
            set {
                this._emailCommercial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("emailPrivate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("emailPrivate")]
        public string EmailPrivate {
            get {
                return this._emailPrivate;
            }
            set {
                this._emailPrivate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faxCommercial", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("faxCommercial")]
        public string FaxCommercial {
            get {
                return this._faxCommercial;
            }
            set {
                this._faxCommercial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faxPrivate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("faxPrivate")]
        public string FaxPrivate {
            get {
                return this._faxPrivate;
            }
            set {
                this._faxPrivate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mobileCommercial", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("mobileCommercial")]
        public string MobileCommercial {
            get {
                return this._mobileCommercial;
            }
            set {
                this._mobileCommercial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mobilePrivate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("mobilePrivate")]
        public string MobilePrivate {
            get {
                return this._mobilePrivate;
            }
            set {
                this._mobilePrivate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preferredContactMethod", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("preferredContactMethod")]
        public string PreferredContactMethod {
            get {
                return this._preferredContactMethod;
            }
            set {
                this._preferredContactMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isAftersalesMarketingBlocked", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("isAftersalesMarketingBlocked")]
        public bool IsAftersalesMarketingBlocked {
            get {
                return this._isAftersalesMarketingBlocked ?? default(bool);
            }
            set {
                this._isAftersalesMarketingBlocked = value;
                this._isAftersalesMarketingBlockedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAftersalesMarketingBlockedSpecified {
            get {
                return this._isAftersalesMarketingBlockedSpecified;
            }
            set {
                this._isAftersalesMarketingBlockedSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("companyName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("companyName")]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("branch", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("branch")]
        public string Branch {
            get {
                return this._branch;
            }
            set {
                this._branch = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("advisingCompany", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("advisingCompany")]
        public string AdvisingCompany {
            get {
                return this._advisingCompany;
            }
            set {
                this._advisingCompany = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("advisingBranch", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("advisingBranch")]
        public string AdvisingBranch {
            get {
                return this._advisingBranch;
            }
            set {
                this._advisingBranch = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address1", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address1")]
        public string Address1 {
            get {
                return this._address1;
            }
            set {
                this._address1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("postCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("postCode")]
        public string PostCode {
            get {
                return this._postCode;
            }
            set {
                this._postCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("city", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("city")]
        public string City {
            get {
                return this._city;
            }
            set {
                this._city = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address2", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address2")]
        public string Address2 {
            get {
                return this._address2;
            }
            set {
                this._address2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address3", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address3")]
        public string Address3 {
            get {
                return this._address3;
            }
            set {
                this._address3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address4", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address4")]
        public string Address4 {
            get {
                return this._address4;
            }
            set {
                this._address4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address5", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("address5")]
        public string Address5 {
            get {
                return this._address5;
            }
            set {
                this._address5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("country", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("country")]
        public string Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("county", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("county")]
        public string County {
            get {
                return this._county;
            }
            set {
                this._county = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("state")]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firstName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("firstName")]
        public string FirstName {
            get {
                return this._firstName;
            }
            set {
                this._firstName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("salutationCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("salutationCode")]
        public string SalutationCode {
            get {
                return this._salutationCode;
            }
            set {
                this._salutationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("titleCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("titleCode")]
        public string TitleCode {
            get {
                return this._titleCode;
            }
            set {
                this._titleCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("birthDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("birthDate", DataType="date")]
        public System.DateTime BirthDate {
            get {
                return this._birthDate ?? default(System.DateTime);
            }
            set {
                this._birthDate = value;
                this._birthDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BirthDateSpecified {
            get {
                return this._birthDateSpecified;
            }
            set {
                this._birthDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("socialSecurityNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("socialSecurityNumber")]
        public string SocialSecurityNumber {
            get {
                return this._socialSecurityNumber;
            }
            set {
                this._socialSecurityNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initials", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("initials")]
        public string Initials {
            get {
                return this._initials;
            }
            set {
                this._initials = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("birthPlace", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("birthPlace")]
        public string BirthPlace {
            get {
                return this._birthPlace;
            }
            set {
                this._birthPlace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("languageCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("languageCode")]
        public string LanguageCode {
            get {
                return this._languageCode;
            }
            set {
                this._languageCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("genderCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("genderCode")]
        public string GenderCode {
            get {
                return this._genderCode;
            }
            set {
                this._genderCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hobby", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("hobby")]
        public string Hobby {
            get {
                return this._hobby;
            }
            set {
                this._hobby = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profession", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("profession")]
        public string Profession {
            get {
                return this._profession;
            }
            set {
                this._profession = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("professionBranch", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("professionBranch")]
        public string ProfessionBranch {
            get {
                return this._professionBranch;
            }
            set {
                this._professionBranch = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("furtherNotes", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("furtherNotes")]
        public string FurtherNotes {
            get {
                return this._furtherNotes;
            }
            set {
                this._furtherNotes = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("driver", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("driver")]
        public string Driver {
            get {
                return this._driver;
            }
            set {
                this._driver = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("driversLicenceValidityDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("driversLicenceValidityDate", DataType="date")]
        public System.DateTime DriversLicenceValidityDate {
            get {
                return this._driversLicenceValidityDate ?? default(System.DateTime);
            }
            set {
                this._driversLicenceValidityDate = value;
                this._driversLicenceValidityDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DriversLicenceValidityDateSpecified {
            get {
                return this._driversLicenceValidityDateSpecified;
            }
            set {
                this._driversLicenceValidityDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customerIndicator", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("customerIndicator")]
        public string CustomerIndicator {
            get {
                return this._customerIndicator;
            }
            set {
                this._customerIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("creditIndicator", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("creditIndicator")]
        public bool CreditIndicator {
            get {
                return this._creditIndicator ?? default(bool);
            }
            set {
                this._creditIndicator = value;
                this._creditIndicatorSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreditIndicatorSpecified {
            get {
                return this._creditIndicatorSpecified;
            }
            set {
                this._creditIndicatorSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("creditLimit", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("creditLimit")]
        public TypeCurrency CreditLimit {
            get {
                return this._creditLimit;
            }
            set {
                this._creditLimit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customerInformation", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("customerInformation")]
        public string CustomerInformation {
            get {
                return this._customerInformation;
            }
            set {
                this._customerInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lastChange", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("lastChange", DataType="date")]
        public System.DateTime LastChange {
            get {
                return this._lastChange ?? default(System.DateTime);
            }
            set {
                this._lastChange = value;
                this._lastChangeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastChangeSpecified {
            get {
                return this._lastChangeSpecified;
            }
            set {
                this._lastChangeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paymentMethod", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("paymentMethod")]
        public string PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("isCompany", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("isCompany")]
        public bool IsCompany {
            get {
                return this._isCompany;
            }
            set {
                this._isCompany = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vatRegNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("vatRegNumber")]
        public string VatRegNumber {
            get {
                return this._vatRegNumber;
            }
            set {
                this._vatRegNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vatGroupCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("vatGroupCode")]
        public string VatGroupCode {
            get {
                return this._vatGroupCode;
            }
            set {
                this._vatGroupCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customerGroup", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("customerGroup")]
        public System.Collections.Generic.List<string> CustomerGroup {
            get {
                return this._customerGroup;
            }
            set {
                this._customerGroup = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bankingAccount", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("bankingAccount")]
        public string BankingAccount {
            get {
                return this._bankingAccount;
            }
            set {
                this._bankingAccount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxPayersAccountNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("taxPayersAccountNumber")]
        public string TaxPayersAccountNumber {
            get {
                return this._taxPayersAccountNumber;
            }
            set {
                this._taxPayersAccountNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flexFieldsCustomer", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute("flexFieldsCustomer")]
        public TypeFlexFieldList FlexFieldsCustomer {
            get {
                return this._flexFieldsCustomer;
            }
            set {
                this._flexFieldsCustomer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allocatedDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute("allocatedDate", DataType="date")]
        public System.DateTime AllocatedDate {
            get {
                return this._allocatedDate ?? default(System.DateTime);
            }
            set {
                this._allocatedDate = value;
                this._allocatedDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllocatedDateSpecified {
            get {
                return this._allocatedDateSpecified;
            }
            set {
                this._allocatedDateSpecified = value;
            }
        }
    }
}
