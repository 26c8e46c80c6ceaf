namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerResult")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerResult")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeCustomerResult {
        
        private string _customerNumber;
        
        private string _lastName;
        
        private string _matchCode;
        
        private string _companyName;
        
        private string _branch;
        
        private string _address1;
        
        private string _postCode;
        
        private string _city;
        
        private string _firstName;
        
        private string _salutationCode;
        
        private string _titleCode;
        
        private System.Nullable<System.DateTime> _birthDate;
        
        private bool _birthDateSpecified;
        
        private string _socialSecurityNumber;
        
        private string _telPrivate;
        
        private string _telCommercial;
        
        private System.Nullable<System.DateTime> _lastContactDate;
        
        private bool _lastContactDateSpecified;
        
        private string _customerIndicator;
        
        private System.Nullable<bool> _creditIndicator;
        
        private bool _creditIndicatorSpecified;
        
        private System.Nullable<decimal> _creditLimit;
        
        private bool _creditLimitSpecified;
        
        private string _customerInformation;
        
        private System.Nullable<System.DateTime> _lastChange;
        
        private bool _lastChangeSpecified;
        
        private string _paymentMethod;
        
        private System.Collections.Generic.List<TypeVehicleReference> _vehicleReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="customerNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="customerNumber")]
        public string CustomerNumber {
            get {
                return this._customerNumber;
            }
            set {
                this._customerNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lastName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="lastName")]
        public string LastName {
            get {
                return this._lastName;
            }
            set {
                this._lastName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="matchCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="matchCode")]
        public string MatchCode {
            get {
                return this._matchCode;
            }
            set {
                this._matchCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="companyName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="companyName")]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="branch", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="branch")]
        public string Branch {
            get {
                return this._branch;
            }
            set {
                this._branch = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="address1", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="address1")]
        public string Address1 {
            get {
                return this._address1;
            }
            set {
                this._address1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="postCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="postCode")]
        public string PostCode {
            get {
                return this._postCode;
            }
            set {
                this._postCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="city", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="city")]
        public string City {
            get {
                return this._city;
            }
            set {
                this._city = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="firstName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="firstName")]
        public string FirstName {
            get {
                return this._firstName;
            }
            set {
                this._firstName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="salutationCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="salutationCode")]
        public string SalutationCode {
            get {
                return this._salutationCode;
            }
            set {
                this._salutationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="titleCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="titleCode")]
        public string TitleCode {
            get {
                return this._titleCode;
            }
            set {
                this._titleCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="birthDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="birthDate", DataType="date")]
        public System.DateTime BirthDate {
            get {
                return this._birthDate.GetValueOrDefault();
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="socialSecurityNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="socialSecurityNumber")]
        public string SocialSecurityNumber {
            get {
                return this._socialSecurityNumber;
            }
            set {
                this._socialSecurityNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="telPrivate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="telPrivate")]
        public string TelPrivate {
            get {
                return this._telPrivate;
            }
            set {
                this._telPrivate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="telCommercial", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="telCommercial")]
        public string TelCommercial {
            get {
                return this._telCommercial;
            }
            set {
                this._telCommercial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lastContactDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="lastContactDate", DataType="date")]
        public System.DateTime LastContactDate {
            get {
                return this._lastContactDate.GetValueOrDefault();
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="customerIndicator", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="customerIndicator")]
        public string CustomerIndicator {
            get {
                return this._customerIndicator;
            }
            set {
                this._customerIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="creditIndicator", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="creditIndicator")]
        public bool CreditIndicator {
            get {
                return this._creditIndicator.GetValueOrDefault();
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="creditLimit", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="creditLimit")]
        public decimal CreditLimit {
            get {
                return this._creditLimit.GetValueOrDefault();
            }
            set {
                this._creditLimit = value;
                this._creditLimitSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreditLimitSpecified {
            get {
                return this._creditLimitSpecified;
            }
            set {
                this._creditLimitSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="customerInformation", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="customerInformation")]
        public string CustomerInformation {
            get {
                return this._customerInformation;
            }
            set {
                this._customerInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lastChange", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="lastChange", DataType="date")]
        public System.DateTime LastChange {
            get {
                return this._lastChange.GetValueOrDefault();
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="paymentMethod", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="paymentMethod")]
        public string PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleReference", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleReference")]
        public System.Collections.Generic.List<TypeVehicleReference> VehicleReference {
            get {
                return this._vehicleReference;
            }
            set {
                this._vehicleReference = value;
            }
        }
    }
}
