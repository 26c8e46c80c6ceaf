using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "servicePackageType", Namespace = "http://melratia.ixvivan.com/air")]
    [SoapTypeAttribute(TypeName = "servicePackageType", Namespace = "http://melratia.ixvivan.com/air")]
    public class ServicePackageType
    {
        private string _flatRateUnitNumber;

        private string _campaignNumber;

        private TypeDescription _campaignName;

        private Nullable<System.DateTime> _campaignBeginDate;

        private bool _campaignBeginDateSpecified;

        private Nullable<System.DateTime> _campaignEndDate;

        private bool _campaignEndDateSpecified;

        private string _campaignType;

        private string _campaignDescription;

        private string _airKey;

        private string _packageNumber;

        private TypeDescription _packageName;

        private TypePackageType _packageType;

        private bool _hasFixedPrice;

        private Nullable<bool> _hasTCFlag;

        private bool _hasTCFlagSpecified;

        private List<PackagePartType> _part;

        private List<PackagePartType> _optionalParts;

        private List<PackageFlatRateType> _flatRateUnit;

        private List<PackageFlatRateType> _optionalFlatRateUnits;

        private CampaignInfo _campaignInfo;

        private List<OptionalPackagesType> _optionalPackages;

        /// <remarks/>
        [XmlAttributeAttribute(AttributeName = "flatRateUnitNumber")]
        [SoapAttributeAttribute(AttributeName = "flatRateUnitNumber")]
        public string FlatRateUnitNumber
        {
            get
            {
                return this._flatRateUnitNumber;
            }
            set
            {
                this._flatRateUnitNumber = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "campaignNumber", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "campaignNumber")]
        public string CampaignNumber
        {
            get
            {
                return this._campaignNumber;
            }
            set
            {
                this._campaignNumber = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "campaignName", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "campaignName")]
        public TypeDescription CampaignName
        {
            get
            {
                return this._campaignName;
            }
            set
            {
                this._campaignName = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "campaignBeginDate", Namespace = "http://melratia.ixvivan.com/air", DataType = "date")]
        [SoapElementAttribute(ElementName = "campaignBeginDate", DataType = "date")]
        public System.DateTime CampaignBeginDate
        {
            get
            {
                return this._campaignBeginDate.GetValueOrDefault();
            }
            set
            {
                this._campaignBeginDate = value;
                this._campaignBeginDateSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool CampaignBeginDateSpecified
        {
            get
            {
                return this._campaignBeginDateSpecified;
            }
            set
            {
                this._campaignBeginDateSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "campaignEndDate", Namespace = "http://melratia.ixvivan.com/air", DataType = "date")]
        [SoapElementAttribute(ElementName = "campaignEndDate", DataType = "date")]
        public System.DateTime CampaignEndDate
        {
            get
            {
                return this._campaignEndDate.GetValueOrDefault();
            }
            set
            {
                this._campaignEndDate = value;
                this._campaignEndDateSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool CampaignEndDateSpecified
        {
            get
            {
                return this._campaignEndDateSpecified;
            }
            set
            {
                this._campaignEndDateSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "campaignType", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "campaignType")]
        public string CampaignType
        {
            get
            {
                return this._campaignType;
            }
            set
            {
                this._campaignType = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "campaignDescription", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "campaignDescription")]
        public string CampaignDescription
        {
            get
            {
                return this._campaignDescription;
            }
            set
            {
                this._campaignDescription = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "airKey", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "airKey")]
        public string AirKey
        {
            get
            {
                return this._airKey;
            }
            set
            {
                this._airKey = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "packageNumber", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "packageNumber")]
        public string PackageNumber
        {
            get
            {
                return this._packageNumber;
            }
            set
            {
                this._packageNumber = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "packageName", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "packageName")]
        public TypeDescription PackageName
        {
            get
            {
                return this._packageName;
            }
            set
            {
                this._packageName = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "packageType", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "packageType")]
        public TypePackageType PackageType
        {
            get
            {
                return this._packageType;
            }
            set
            {
                this._packageType = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PackageTypeSpecified
        {
            get
            {
                return (this._packageType != default(TypePackageType));
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "hasFixedPrice", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "hasFixedPrice")]
        public bool HasFixedPrice
        {
            get
            {
                return this._hasFixedPrice;
            }
            set
            {
                this._hasFixedPrice = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "hasTCFlag", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "hasTCFlag")]
        public bool HasTCFlag
        {
            get
            {
                return this._hasTCFlag.GetValueOrDefault();
            }
            set
            {
                this._hasTCFlag = value;
                this._hasTCFlagSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool HasTCFlagSpecified
        {
            get
            {
                return this._hasTCFlagSpecified;
            }
            set
            {
                this._hasTCFlagSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "part", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "part")]
        public List<PackagePartType> Part
        {
            get
            {
                return this._part;
            }
            set
            {
                this._part = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "optionalParts", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "optionalParts")]
        public List<PackagePartType> OptionalParts
        {
            get
            {
                return this._optionalParts;
            }
            set
            {
                this._optionalParts = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "flatRateUnit", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "flatRateUnit")]
        public List<PackageFlatRateType> FlatRateUnit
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

        /// <remarks/>
        [XmlElementAttribute(ElementName = "optionalFlatRateUnits", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "optionalFlatRateUnits")]
        public List<PackageFlatRateType> OptionalFlatRateUnits
        {
            get
            {
                return this._optionalFlatRateUnits;
            }
            set
            {
                this._optionalFlatRateUnits = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "campaignInfo", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "campaignInfo")]
        public CampaignInfo CampaignInfo
        {
            get
            {
                return this._campaignInfo;
            }
            set
            {
                this._campaignInfo = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "optionalPackages", Namespace = "http://melratia.ixvivan.com/air")]
        [SoapElementAttribute(ElementName = "optionalPackages")]
        public List<OptionalPackagesType> OptionalPackages
        {
            get
            {
                return this._optionalPackages;
            }
            set
            {
                this._optionalPackages = value;
            }
        }
    }
}

#pragma warning restore 1591
