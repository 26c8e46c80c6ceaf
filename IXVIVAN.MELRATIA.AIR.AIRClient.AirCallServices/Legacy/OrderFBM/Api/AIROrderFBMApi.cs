namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerResult")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerResult")]
    public class TypeCustomerResult
    {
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

        private DateTime? _birthDate;

        private bool _birthDateSpecified;

        private string _socialSecurityNumber;

        private string _telPrivate;

        private string _telCommercial;

        private DateTime? _lastContactDate;

        private bool _lastContactDateSpecified;

        private string _customerIndicator;

        private bool? _creditIndicator;

        private bool _creditIndicatorSpecified;

        private TypeCurrency _creditLimit;

        private string _customerInformation;

        private DateTime? _lastChange;

        private bool _lastChangeSpecified;

        private string _paymentMethod;

        private List<TypeVehicleReference> _vehicleReference;

        [XmlElement(ElementName="customerNumber", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="customerNumber")]
        public string CustomerNumber
        {
            get
            {
                return this._customerNumber;
            }
            set
            {
                this._customerNumber = value;
            }
        }

        [XmlElement(ElementName="lastName", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="lastName")]
        public string LastName
        {
            get
            {
                return this._lastName;
            }
            set
            {
                this._lastName = value;
            }
        }

        [XmlElement(ElementName="matchCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="matchCode")]
        public string MatchCode
        {
            get
            {
                return this._matchCode;
            }
            set
            {
                this._matchCode = value;
            }
        }

        [XmlElement(ElementName="companyName", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="companyName")]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }

        [XmlElement(ElementName="branch", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="branch")]
        public string Branch
        {
            get
            {
                return this._branch;
            }
            set
            {
                this._branch = value;
            }
        }

        [XmlElement(ElementName="address1", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="address1")]
        public string Address1
        {
            get
            {
                return this._address1;
            }
            set
            {
                this._address1 = value;
            }
        }

        [XmlElement(ElementName="postCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="postCode")]
        public string PostCode
        {
            get
            {
                return this._postCode;
            }
            set
            {
                this._postCode = value;
            }
        }

        [XmlElement(ElementName="city", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="city")]
        public string City
        {
            get
            {
                return this._city;
            }
            set
            {
                this._city = value;
            }
        }

        [XmlElement(ElementName="firstName", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="firstName")]
        public string FirstName
        {
            get
            {
                return this._firstName;
            }
            set
            {
                this._firstName = value;
            }
        }

        [XmlElement(ElementName="salutationCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="salutationCode")]
        public string SalutationCode
        {
            get
            {
                return this._salutationCode;
            }
            set
            {
                this._salutationCode = value;
            }
        }

        [XmlElement(ElementName="titleCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="titleCode")]
        public string TitleCode
        {
            get
            {
                return this._titleCode;
            }
            set
            {
                this._titleCode = value;
            }
        }

        [XmlElement(ElementName="birthDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [SoapElement(ElementName="birthDate", DataType="date")]
        public DateTime BirthDate
        {
            get
            {
                return this._birthDate.GetValueOrDefault();
            }
            set
            {
                this._birthDate = value;
                this._birthDateSpecified = true;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BirthDateSpecified
        {
            get
            {
                return this._birthDateSpecified;
            }
            set
            {
                this._birthDateSpecified = value;
            }
        }

        [XmlElement(ElementName="socialSecurityNumber", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="socialSecurityNumber")]
        public string SocialSecurityNumber
        {
            get
            {
                return this._socialSecurityNumber;
            }
            set
            {
                this._socialSecurityNumber = value;
            }
        }

        [XmlElement(ElementName="telPrivate", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="telPrivate")]
        public string TelPrivate
        {
            get
            {
                return this._telPrivate;
            }
            set
            {
                this._telPrivate = value;
            }
        }

        [XmlElement(ElementName="telCommercial", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="telCommercial")]
        public string TelCommercial
        {
            get
            {
                return this._telCommercial;
            }
            set
            {
                this._telCommercial = value;
            }
        }

        [XmlElement(ElementName="lastContactDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [SoapElement(ElementName="lastContactDate", DataType="date")]
        public DateTime LastContactDate
        {
            get
            {
                return this._lastContactDate.GetValueOrDefault();
            }
            set
            {
                this._lastContactDate = value;
                this._lastContactDateSpecified = true;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastContactDateSpecified
        {
            get
            {
                return this._lastContactDateSpecified;
            }
            set
            {
                this._lastContactDateSpecified = value;
            }
        }

        [XmlElement(ElementName="customerIndicator", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="customerIndicator")]
        public string CustomerIndicator
        {
            get
            {
                return this._customerIndicator;
            }
            set
            {
                this._customerIndicator = value;
            }
        }

        [XmlElement(ElementName="creditIndicator", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="creditIndicator")]
        public bool CreditIndicator
        {
            get
            {
                return this._creditIndicator.GetValueOrDefault();
            }
            set
            {
                this._creditIndicator = value;
                this._creditIndicatorSpecified = true;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CreditIndicatorSpecified
        {
            get
            {
                return this._creditIndicatorSpecified;
            }
            set
            {
                this._creditIndicatorSpecified = value;
            }
        }

        [XmlElement(ElementName="creditLimit", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="creditLimit")]
        public TypeCurrency CreditLimit
        {
            get
            {
                return this._creditLimit;
            }
            set
            {
                this._creditLimit = value;
            }
        }

        [XmlElement(ElementName="customerInformation", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="customerInformation")]
        public string CustomerInformation
        {
            get
            {
                return this._customerInformation;
            }
            set
            {
                this._customerInformation = value;
            }
        }

        [XmlElement(ElementName="lastChange", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [SoapElement(ElementName="lastChange", DataType="date")]
        public DateTime LastChange
        {
            get
            {
                return this._lastChange.GetValueOrDefault();
            }
            set
            {
                this._lastChange = value;
                this._lastChangeSpecified = true;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastChangeSpecified
        {
            get
            {
                return this._lastChangeSpecified;
            }
            set
            {
                this._lastChangeSpecified = value;
            }
        }

        [XmlElement(ElementName="paymentMethod", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="paymentMethod")]
        public string PaymentMethod
        {
            get
            {
                return this._paymentMethod;
            }
            set
            {
                this._paymentMethod = value;
            }
        }

        [XmlElement(ElementName="vehicleReference", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="vehicleReference")]
        public List<TypeVehicleReference> VehicleReference
        {
            get
            {
                return this._vehicleReference;
            }
            set
            {
                this._vehicleReference = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerStatement")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeCustomerStatement")]
    public class TypeCustomerStatement
    {
        private List<string> _originalStatement;

        private TypeQualifiedStatement _qualifiedStatement;

        private bool _repeatedRepair;

        [XmlElement(ElementName="originalStatement", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="originalStatement")]
        public List<string> OriginalStatement
        {
            get
            {
                return this._originalStatement;
            }
            set
            {
                this._originalStatement = value;
            }
        }

        [XmlElement(ElementName="qualifiedStatement", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="qualifiedStatement")]
        public TypeQualifiedStatement QualifiedStatement
        {
            get
            {
                return this._qualifiedStatement;
            }
            set
            {
                this._qualifiedStatement = value;
            }
        }

        [XmlElement(ElementName="repeatedRepair", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="repeatedRepair")]
        public bool RepeatedRepair
        {
            get
            {
                return this._repeatedRepair;
            }
            set
            {
                this._repeatedRepair = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeDealer")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeDealer")]
    public class TypeDealer
    {
        private string _identification;

        [XmlElement(ElementName="identification", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="identification")]
        public string Identification
        {
            get
            {
                return this._identification;
            }
            set
            {
                this._identification = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectBackground")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectBackground")]
    public class TypeDefectBackground : TypeDefectCode
    {
        private EnumDefectBackground _type;

        [XmlAttribute(AttributeName="type")]
        [SoapAttribute(AttributeName="type")]
        public EnumDefectBackground Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TypeSpecified
        {
            get
            {
                return this._type != default(EnumDefectBackground);
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectCode")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectCode")]
    [XmlInclude(typeof(TypeDefectPosition))]
    [XmlInclude(typeof(TypeDefectBackground))]
    [XmlInclude(typeof(TypeDefectLocation))]
    [XmlInclude(typeof(TypeDefectObservation))]
    public abstract class TypeDefectCode
    {
        private string _code;

        [XmlElement(ElementName="code", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="code")]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectLocation")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectLocation")]
    public class TypeDefectLocation : TypeDefectCode
    {
        private EnumDefectLocation _type;

        [XmlAttribute(AttributeName="type")]
        [SoapAttribute(AttributeName="type")]
        public EnumDefectLocation Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TypeSpecified
        {
            get
            {
                return this._type != default(EnumDefectLocation);
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectObservation")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectObservation")]
    public class TypeDefectObservation : TypeDefectCode
    {
        private EnumDefectObservation _type;

        [XmlAttribute(AttributeName="type")]
        [SoapAttribute(AttributeName="type")]
        public EnumDefectObservation Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TypeSpecified
        {
            get
            {
                return this._type != default(EnumDefectObservation);
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectPosition")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeDefectPosition")]
    public class TypeDefectPosition : TypeDefectCode
    {
        private EnumDefectPosition _type;

        [XmlAttribute(AttributeName="type")]
        [SoapAttribute(AttributeName="type")]
        public EnumDefectPosition Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TypeSpecified
        {
            get
            {
                return this._type != default(EnumDefectPosition);
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeDMSInformation")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeDMSInformation")]
    public class TypeDMSInformation
    {
        private string _name;

        private string _version;

        private bool _supportsFastlaneFlag;

        private bool _supportsValueLineFlag;

        private List<TypePackageType> _supportedPackagetype;

        [XmlElement(ElementName="name", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="name")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [XmlElement(ElementName="version", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="version")]
        public string Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        [XmlElement(ElementName="supportsFastlaneFlag", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="supportsFastlaneFlag")]
        public bool SupportsFastlaneFlag
        {
            get
            {
                return this._supportsFastlaneFlag;
            }
            set
            {
                this._supportsFastlaneFlag = value;
            }
        }

        [XmlElement(ElementName="supportsValueLineFlag", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="supportsValueLineFlag")]
        public bool SupportsValueLineFlag
        {
            get
            {
                return this._supportsValueLineFlag;
            }
            set
            {
                this._supportsValueLineFlag = value;
            }
        }

        [XmlElement(ElementName="supportedPackagetype", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="supportedPackagetype")]
        public List<TypePackageType> SupportedPackagetype
        {
            get
            {
                return this._supportedPackagetype;
            }
            set
            {
                this._supportedPackagetype = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeDtcExtended")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeDtcExtended")]
    [XmlInclude(typeof(DtcInfo))]
    public class TypeDtcExtended
    {
        private string _code;

        private long? _measureNumber;

        private bool _measureNumberSpecified;

        [XmlElement(ElementName="code", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="code")]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        [XmlElement(ElementName="measureNumber", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="measureNumber")]
        public long MeasureNumber
        {
            get
            {
                return this._measureNumber.GetValueOrDefault();
            }
            set
            {
                this._measureNumber = value;
                this._measureNumberSpecified = true;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MeasureNumberSpecified
        {
            get
            {
                return this._measureNumberSpecified;
            }
            set
            {
                this._measureNumberSpecified = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeError")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeError")]
    public class TypeError
    {
        private string _errorCode;

        private string _errorCategory;

        private string _errorDescription;

        private string _errorDescriptionLocal;

        [XmlElement(ElementName="errorCode", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="errorCode")]
        public string ErrorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [XmlElement(ElementName="errorCategory", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="errorCategory")]
        public string ErrorCategory
        {
            get
            {
                return this._errorCategory;
            }
            set
            {
                this._errorCategory = value;
            }
        }

        [XmlElement(ElementName="errorDescription", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="errorDescription")]
        public string ErrorDescription
        {
            get
            {
                return this._errorDescription;
            }
            set
            {
                this._errorDescription = value;
            }
        }

        [XmlElement(ElementName="errorDescriptionLocal", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="errorDescriptionLocal")]
        public string ErrorDescriptionLocal
        {
            get
            {
                return this._errorDescriptionLocal;
            }
            set
            {
                this._errorDescriptionLocal = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeFlatRateUnitListWrite")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeFlatRateUnitListWrite")]
    public class TypeFlatRateUnitListWrite
    {
        private List<TypeFlatRateUnitWrite> _flatRateUnit;

        [XmlElement(ElementName="flatRateUnit", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="flatRateUnit")]
        public List<TypeFlatRateUnitWrite> FlatRateUnit
        {
            get
            {
                return this._flatRateUnit;
            }
            set
            {
                this._flatRateUnit = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeFlatRateUnitWrite")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeFlatRateUnitWrite")]
    public class TypeFlatRateUnitWrite : TypeGenericFlatRateUnit
    {
        private bool? _hasPartsClearing;

        private bool _hasPartsClearingSpecified;

        private List<TypeSplitInformation> _orderSplit;

        private TypeCurrency _customerNetPrice;

        [XmlElement(ElementName="hasPartsClearing", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="hasPartsClearing")]
        public bool HasPartsClearing
        {
            get
            {
                return this._hasPartsClearing.GetValueOrDefault();
            }
            set
            {
                this._hasPartsClearing = value;
                this._hasPartsClearingSpecified = true;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HasPartsClearingSpecified
        {
            get
            {
                return this._hasPartsClearingSpecified;
            }
            set
            {
                this._hasPartsClearingSpecified = value;
            }
        }

        [XmlElement(ElementName="orderSplit", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="orderSplit")]
        public List<TypeSplitInformation> OrderSplit
        {
            get
            {
                return this._orderSplit;
            }
            set
            {
                this._orderSplit = value;
            }
        }

        [XmlElement(ElementName="customerNetPrice", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="customerNetPrice")]
        public TypeCurrency CustomerNetPrice
        {
            get
            {
                return this._customerNetPrice;
            }
            set
            {
                this._customerNetPrice = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeFlexField")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeFlexField")]
    public class TypeFlexField
    {
        private string _flexFieldName;

        private string _displayName;

        private bool _required;

        private TypeData _dataType;

        [XmlAttribute(AttributeName="flexFieldName")]
        [SoapAttribute(AttributeName="flexFieldName")]
        public string FlexFieldName
        {
            get
            {
                return this._flexFieldName;
            }
            set
            {
                this._flexFieldName = value;
            }
        }

        [XmlAttribute(AttributeName="displayName")]
        [SoapAttribute(AttributeName="displayName")]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }

        [XmlAttribute(AttributeName="required")]
        [SoapAttribute(AttributeName="required")]
        public bool Required
        {
            get
            {
                return this._required;
            }
            set
            {
                this._required = value;
            }
        }

        [XmlAttribute(AttributeName="dataType")]
        [SoapAttribute(AttributeName="dataType")]
        public TypeData DataType
        {
            get
            {
                return this._dataType;
            }
            set
            {
                this._dataType = value;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DataTypeSpecified
        {
            get
            {
                return this._dataType != default(TypeData);
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [XmlType(Namespace="http://www.ixvivan.com/score", TypeName="typeFlexFieldList")]
    [SoapType(Namespace="http://www.ixvivan.com/score", TypeName="typeFlexFieldList")]
    public class TypeFlexFieldList
    {
        private List<FlexFieldData> _flexFieldData;

        [XmlElement(ElementName="flexFieldData", Namespace="http://www.ixvivan.com/score")]
        [SoapElement(ElementName="flexFieldData")]
        public List<FlexFieldData> FlexFieldData
        {
            get
            {
                return this._flexFieldData;
            }
            set
            {
                this._flexFieldData = value;
            }
        }
    }
}
