using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2", TypeName = "")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2", TypeName = "")]
    [XmlRoot(Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2", ElementName = "BookBsiContractRequest")]
    public class BookBsiContractRequest
    {
        private string _warrantyDealerNumber;

        private string _caller;

        private ChassisLong _vin;

        private long _currentMileage;

        private string _contractStartDate;

        private string _priceDate;

        private string _bestType;

        private string _contract;

        private string _upgradeSaBestType;

        [XmlElement(ElementName = "warrantyDealerNumber", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "warrantyDealerNumber")]
        public string WarrantyDealerNumber
        {
            get
            {
                return _warrantyDealerNumber;
            }
            set
            {
                _warrantyDealerNumber = value;
            }
        }

        [XmlElement(ElementName = "caller", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "caller")]
        public string Caller
        {
            get
            {
                return _caller;
            }
            set
            {
                _caller = value;
            }
        }

        [XmlElement(ElementName = "vin", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "vin")]
        public ChassisLong Vin
        {
            get
            {
                return _vin;
            }
            set
            {
                _vin = value;
            }
        }

        [XmlElement(ElementName = "currentMileage", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "currentMileage")]
        public long CurrentMileage
        {
            get
            {
                return _currentMileage;
            }
            set
            {
                _currentMileage = value;
            }
        }

        [XmlElement(ElementName = "contractStartDate", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "contractStartDate")]
        public string ContractStartDate
        {
            get
            {
                return _contractStartDate;
            }
            set
            {
                _contractStartDate = value;
            }
        }

        [XmlElement(ElementName = "priceDate", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "priceDate")]
        public string PriceDate
        {
            get
            {
                return _priceDate;
            }
            set
            {
                _priceDate = value;
            }
        }

        [XmlElement(ElementName = "bestType", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "bestType")]
        public string BestType
        {
            get
            {
                return _bestType;
            }
            set
            {
                _bestType = value;
            }
        }

        [XmlElement(ElementName = "contract", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "contract")]
        public string Contract
        {
            get
            {
                return _contract;
            }
            set
            {
                _contract = value;
            }
        }

        [XmlElement(ElementName = "upgradeSaBestType", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "upgradeSaBestType")]
        public string UpgradeSaBestType
        {
            get
            {
                return _upgradeSaBestType;
            }
            set
            {
                _upgradeSaBestType = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2", TypeName = "")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2", TypeName = "")]
    [XmlRoot(Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2", ElementName = "BookBsiContractResponse")]
    public class BookBsiContractResponse
    {
        public BookBsiContractResponse()
        {
        }
    }

    [XmlInclude(typeof(BsiFullContractType))]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "bsiContractType")]
    [SoapType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "bsiContractType")]
    public class BsiContractType
    {
        private string _contract;

        private string _contractVolume;

        private string _origin;

        private DateTime? _cashUpStartDate;

        private bool _cashUpStartDateSpecified;

        private TypeMileage _startKm;

        private TypeMileage _endKm;

        private TypeUnitValue _duration;

        private TypeMileage _distance;

        private DateTime? _startDate;

        private bool _startDateSpecified;

        private DateTime? _endDate;

        private bool _endDateSpecified;

        private TypeDescription _description;

        [XmlElement(ElementName = "contract", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "contract")]
        public string Contract
        {
            get
            {
                return _contract;
            }
            set
            {
                _contract = value;
            }
        }

        [XmlElement(ElementName = "contractVolume", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "contractVolume")]
        public string ContractVolume
        {
            get
            {
                return _contractVolume;
            }
            set
            {
                _contractVolume = value;
            }
        }

        [XmlElement(ElementName = "origin", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "origin")]
        public string Origin
        {
            get
            {
                return _origin;
            }
            set
            {
                _origin = value;
            }
        }

        [XmlElement(ElementName = "cashUpStartDate", Namespace = "http://melratia.ixvivan.com/air", DataType = "date")]
        [SoapElement(ElementName = "cashUpStartDate", DataType = "date")]
        public DateTime CashUpStartDate
        {
            get
            {
                return _cashUpStartDate ?? default(DateTime);
            }
            set
            {
                _cashUpStartDate = value;
                _cashUpStartDateSpecified = true;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CashUpStartDateSpecified
        {
            get
            {
                return _cashUpStartDateSpecified;
            }
        }

        [XmlElement(ElementName = "startKm", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "startKm")]
        public TypeMileage StartKm
        {
            get
            {
                return _startKm;
            }
            set
            {
                _startKm = value;
            }
        }

        [XmlElement(ElementName = "endKm", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "endKm")]
        public TypeMileage EndKm
        {
            get
            {
                return _endKm;
            }
            set
            {
                _endKm = value;
            }
        }

        [XmlElement(ElementName = "duration", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "duration")]
        public TypeUnitValue Duration
        {
            get
            {
                return _duration;
            }
            set
            {
                _duration = value;
            }
        }

        [XmlElement(ElementName = "distance", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "distance")]
        public TypeMileage Distance
        {
            get
            {
                return _distance;
            }
            set
            {
                _distance = value;
            }
        }

        [XmlElement(ElementName = "startDate", Namespace = "http://melratia.ixvivan.com/air", DataType = "date")]
        [SoapElement(ElementName = "startDate", DataType = "date")]
        public DateTime StartDate
        {
            get
            {
                return _startDate ?? default(DateTime);
            }
            set
            {
                _startDate = value;
                _startDateSpecified = true;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool StartDateSpecified
        {
            get
            {
                return _startDateSpecified;
            }
        }

        [XmlElement(ElementName = "endDate", Namespace = "http://melratia.ixvivan.com/air", DataType = "date")]
        [SoapElement(ElementName = "endDate", DataType = "date")]
        public DateTime EndDate
        {
            get
            {
                return _endDate ?? default(DateTime);
            }
            set
            {
                _endDate = value;
                _endDateSpecified = true;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EndDateSpecified
        {
            get
            {
                return _endDateSpecified;
            }
        }

        [XmlElement(ElementName = "description", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "description")]
        public TypeDescription Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "bsiFullContractType")]
    [SoapType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "bsiFullContractType")]
    public class BsiFullContractType : BsiContractType
    {
        private string _text;

        [XmlElement(ElementName = "text", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "text")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }
    }

    [XmlInclude(typeof(SyncBsiFullInformationRequest))]
    [XmlInclude(typeof(SyncBsiInformationRequest))]
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "bsiInformationRequest")]
    [SoapType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "bsiInformationRequest")]
    public class BsiInformationRequest
    {
        private string _vin;

        private string _language;

        private TypeMileage _totalDistance;

        [XmlElement(ElementName = "vin", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "vin")]
        public string Vin
        {
            get
            {
                return _vin;
            }
            set
            {
                _vin = value;
            }
        }

        [XmlElement(ElementName = "language", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "language")]
        public string Language
        {
            get
            {
                return _language;
            }
            set
            {
                _language = value;
            }
        }

        [XmlElement(ElementName = "totalDistance", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElement(ElementName = "totalDistance")]
        public TypeMileage TotalDistance
        {
            get
            {
                return _totalDistance;
            }
            set
            {
                _totalDistance = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
    [XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "BteCatalogRequest")]
    public class BteCatalogRequest : CatalogRequest
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
    [XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "BteCatalogResponse")]
    public class BteCatalogResponse : CatalogResponse
    {
        private List<BteMetaData> _result;

        [XmlElement(ElementName = "result", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "result")]
        public List<BteMetaData> Result
        {
            get
            {
                return _result;
            }
            set
            {
                _result = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://air.melratia.ixvivan.com/btecommon/v1", TypeName = "bteDetails")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/btecommon/v1", TypeName = "bteDetails")]
    public class BteDetails
    {
        private string _mainGroup;

        private string _functionalGroup;

        private string _bteNumber;

        private string _bteTitle;

        private string _imageId;

        private List<BteRow> _bteList;

        [XmlElement(ElementName = "mainGroup", Namespace = "http://air.melratia.ixvivan.com/btecommon/v1")]
        [SoapElement(ElementName = "mainGroup")]
        public string MainGroup
        {
            get
            {
                return _mainGroup;
            }
            set
            {
                _mainGroup = value;
            }
        }

        [XmlElement(ElementName = "functionalGroup", Namespace = "http://air.melratia.ixvivan.com/btecommon/v1")]
        [SoapElement(ElementName = "functionalGroup")]
        public string FunctionalGroup
        {
            get
            {
                return _functionalGroup;
            }
            set
            {
                _functionalGroup = value;
            }
        }

        [XmlElement(ElementName = "bteNumber", Namespace = "http://air.melratia.ixvivan.com/btecommon/v1")]
        [SoapElement(ElementName = "bteNumber")]
        public string BteNumber
        {
            get
            {
                return _bteNumber;
            }
            set
            {
                _bteNumber = value;
            }
        }

        [XmlElement(ElementName = "bteTitle", Namespace = "http://air.melratia.ixvivan.com/btecommon/v1")]
        [SoapElement(ElementName = "bteTitle")]
        public string BteTitle
        {
            get
            {
                return _bteTitle;
            }
            set
            {
                _bteTitle = value;
            }
        }

        [XmlElement(ElementName = "imageId", Namespace = "http://air.melratia.ixvivan.com/btecommon/v1")]
        [SoapElement(ElementName = "imageId")]
        public string ImageId
        {
            get
            {
                return _imageId;
            }
            set
            {
                _imageId = value;
            }
        }

        [XmlElement(ElementName = "bteList", Namespace = "http://air.melratia.ixvivan.com/btecommon/v1")]
        [SoapElement(ElementName = "bteList")]
        public List<BteRow> BteList
        {
            get
            {
                return _bteList;
            }
            set
            {
                _bteList = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
    [XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "BteDetailsRequest")]
    public class BteDetailsRequest
    {
        private string _vin;

        private List<string> _bteNumber;

        [XmlElement(ElementName = "vin", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "vin")]
        public string Vin
        {
            get
            {
                return _vin;
            }
            set
            {
                _vin = value;
            }
        }

        [XmlElement(ElementName = "bteNumber", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "bteNumber")]
        public List<string> BteNumber
        {
            get
            {
                return _bteNumber;
            }
            set
            {
                _bteNumber = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
    [XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "BteDetailsResponse")]
    public class BteDetailsResponse
    {
        private List<BteDetails> _bteDetails;

        [XmlElement(ElementName = "bteDetails", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "bteDetails")]
        public List<BteDetails> BteDetails
        {
            get
            {
                return _bteDetails;
            }
            set
            {
                _bteDetails = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "bteMetaData")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "bteMetaData")]
    public class BteMetaData
    {
        private string _uuid;

        private string _airKey;

        private string _name;

        private string _mainGroup;

        private string _functionalGroup;

        private string _number;

        [Obsolete("Use AirKey instead.")]
        [XmlElement(ElementName = "uuid", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "uuid")]
        public string Uuid
        {
            get
            {
                return _uuid;
            }
            set
            {
                _uuid = value;
            }
        }

        [XmlElement(ElementName = "airKey", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "airKey")]
        public string AirKey
        {
            get
            {
                return _airKey;
            }
            set
            {
                _airKey = value;
            }
        }

        [XmlElement(ElementName = "name", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [XmlElement(ElementName = "mainGroup", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "mainGroup")]
        public string MainGroup
        {
            get
            {
                return _mainGroup;
            }
            set
            {
                _mainGroup = value;
            }
        }

        [XmlElement(ElementName = "functionalGroup", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "functionalGroup")]
        public string FunctionalGroup
        {
            get
            {
                return _functionalGroup;
            }
            set
            {
                _functionalGroup = value;
            }
        }

        [XmlElement(ElementName = "number", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "number")]
        public string Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
            }
        }
    }
}
