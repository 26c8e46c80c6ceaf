using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlInclude(typeof(CatalogFlatrateUnit))]
    [XmlType(Namespace="http://air.melratia.ixvivan.com/basic/v1", TypeName="basicFlatrate")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/basic/v1", TypeName = "basicFlatrate")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class BasicFlatrate
    {
        private string numberField;
        
        private BasicFlatrateType typeField;
        
        private string descriptionField;

        private string extendedDescriptionField;

        private bool isWorktimeField;

        private int? flatrateUnitField;

        private bool flatrateUnitFieldSpecified;

        private int? setupValueField;

        private bool setupValueFieldSpecified;

        private PaintInformation paintInfoField;

        private bool hasTeileclearingField;

        private bool hasInclusivePositionField;

        private bool hasStepSummaryField;

        private List<BasicPackageType> availablePackagesField;

		[XmlElement(ElementName = "number", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "number")]
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }
        
		[XmlElement(ElementName = "type", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "type")]
        public BasicFlatrateType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TypeSpecified
        {
            get
            {
                return this.typeField != 0;
            }
        }
        
		[XmlElement(ElementName = "description", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "description")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
		[XmlElement(ElementName = "extendedDescription", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "extendedDescription")]
        public string ExtendedDescription
        {
            get
            {
                return this.extendedDescriptionField;
            }
            set
            {
                this.extendedDescriptionField = value;
            }
        }
        
		[XmlElement(ElementName = "isWorktime", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "isWorktime")]
        public bool IsWorktime
        {
            get
            {
                return this.isWorktimeField;
            }
            set
            {
                this.isWorktimeField = value;
            }
        }
        
		[XmlElement(ElementName = "flatrateUnit", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "flatrateUnit")]
        public int FlatrateUnit
        {
            get
            {
                return this.flatrateUnitField.GetValueOrDefault();
            }
            set
            {
                this.flatrateUnitField = value;
                this.flatrateUnitFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FlatrateUnitSpecified
        {
            get
            {
                return this.flatrateUnitFieldSpecified;
            }
            set
            {
                this.flatrateUnitFieldSpecified = value;
            }
        }
        
		[XmlElement(ElementName = "setupValue", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "setupValue")]
        public int SetupValue
        {
            get
            {
                return this.setupValueField.GetValueOrDefault();
            }
            set
            {
                this.setupValueField = value;
                this.setupValueFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SetupValueSpecified
        {
            get
            {
                return this.setupValueFieldSpecified;
            }
            set
            {
                this.setupValueFieldSpecified = value;
            }
        }
        
		[XmlElement(ElementName = "paintInfo", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "paintInfo")]
        public PaintInformation PaintInfo
        {
            get
            {
                return this.paintInfoField;
            }
            set
            {
                this.paintInfoField = value;
            }
        }
        
		[XmlElement(ElementName = "hasTeileclearing", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "hasTeileclearing")]
        public bool HasTeileclearing
        {
            get
            {
                return this.hasTeileclearingField;
            }
            set
            {
                this.hasTeileclearingField = value;
            }
        }
        
		[XmlElement(ElementName = "hasInclusivePosition", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "hasInclusivePosition")]
        public bool HasInclusivePosition
        {
            get
            {
                return this.hasInclusivePositionField;
            }
            set
            {
                this.hasInclusivePositionField = value;
            }
        }
        
		[XmlElement(ElementName = "hasStepSummary", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "hasStepSummary")]
        public bool HasStepSummary
        {
            get
            {
                return this.hasStepSummaryField;
            }
            set
            {
                this.hasStepSummaryField = value;
            }
        }
        
		[XmlElement(ElementName = "availablePackages", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "availablePackages")]
        public List<BasicPackageType> AvailablePackages
        {
            get
            {
                return this.availablePackagesField;
            }
            set
            {
                this.availablePackagesField = value;
            }
        }
    }
}
