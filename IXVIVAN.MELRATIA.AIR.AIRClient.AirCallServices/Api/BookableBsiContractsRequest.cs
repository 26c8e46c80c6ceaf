using System;
using System.Xml;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlType(Namespace="http://air.melratia.ixvivan.com/serviceInformation/v2")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
    [XmlRoot("BookableBsiContractsRequest", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class BookableBsiContractsRequest
    {
        private string warrantyDealerNumberField;

		private string callerField;

		private ChassisLong vinField;

		private string businessUnitField;

		private long currentMileageField;

		private bool serviceField;

		private bool certificateField;

		private string productionDateField;

		private string initialRegistrationDateField;

		private string priceDateField;

        private string businessSegmentField;

        private long resultLimitField;

        [XmlElement(ElementName = "warrantyDealerNumber", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "warrantyDealerNumber")]
        public string WarrantyDealerNumber
        {
            get
            {
                return this.warrantyDealerNumberField;
            }
            set
            {
                this.warrantyDealerNumberField = value;
            }
        }
        
		[XmlElement(ElementName = "caller", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "caller")]
        public string Caller
        {
            get
            {
                return this.callerField;
            }
            set
            {
                this.callerField = value;
            }
        }
        
		[XmlElement(ElementName = "vin", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "vin")]
        public ChassisLong Vin
        {
            get
            {
                return this.vinField;
            }
            set
            {
                this.vinField = value;
            }
        }
        
		[XmlElement(ElementName = "businessUnit", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "businessUnit")]
        public string BusinessUnit
        {
            get
            {
                return this.businessUnitField;
            }
            set
            {
                this.businessUnitField = value;
            }
        }
        
		[XmlElement(ElementName = "currentMileage", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "currentMileage")]
        public long CurrentMileage
        {
            get
            {
                return this.currentMileageField;
            }
            set
            {
                this.currentMileageField = value;
            }
        }
        
		[XmlElement(ElementName = "service", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "service")]
        public bool Service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
            }
        }
        
		[XmlElement(ElementName = "certificate", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "certificate")]
        public bool Certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
            }
        }
        
		[XmlElement(ElementName = "productionDate", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "productionDate")]
        public string ProductionDate
        {
            get
            {
                return this.productionDateField;
            }
            set
            {
                this.productionDateField = value;
            }
        }
        
        [XmlElement(ElementName = "initialRegistrationDate", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "initialRegistrationDate")]
        public string InitialRegistrationDate
        {
            get
            {
                return this.initialRegistrationDateField;
            }
            set
            {
                this.initialRegistrationDateField = value;
            }
        }
        
		[XmlElement(ElementName = "priceDate", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "priceDate")]
        public string PriceDate
        {
            get
            {
                return this.priceDateField;
            }
            set
            {
                this.priceDateField = value;
            }
        }

        [XmlElement(ElementName = "businessSegment", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "businessSegment")]
        public string BusinessSegment
        {
            get
            {
                return this.businessSegmentField;
            }
            set
            {
                this.businessSegmentField = value;
            }
        }

        [XmlElement(ElementName = "resultLimit", Namespace = "http://air.melratia.ixvivan.com/serviceInformation/v2")]
        [SoapElement(ElementName = "resultLimit")]
        public long ResultLimit
        {
            get
            {
                return this.resultLimitField;
            }
            set
            {
                this.resultLimitField = value;
            }
        }
    }
}
