using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlType(Namespace="http://air.melratia.ixvivan.com/basic/v1", TypeName="basicPart")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/basic/v1", TypeName = "basicPart")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class BasicPart
    {
        private BasicDescription descriptionField;
        
        private UnitTypeValue quantityField;
        
        private System.String numberField;
        
        private bool isLocalField;

        private System.Boolean? hasTCFlagField;

        private System.Boolean hasTCFlagFieldSpecified;

		[XmlElement(ElementName = "description", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "description")]
        public BasicDescription Description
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
        
		[XmlElement(ElementName = "quantity", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "quantity")]
        public UnitTypeValue Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
        
		[XmlElement(ElementName = "number", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "number")]
        public System.String Number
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
        
		[XmlElement(ElementName = "isLocal", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "isLocal")]
        public bool IsLocal
        {
            get
            {
                return this.isLocalField;
            }
            set
            {
                this.isLocalField = value;
            }
        }
        
		[XmlElement(ElementName = "hasTCFlag", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
        [SoapElement(ElementName = "hasTCFlag")]
        public System.Boolean HasTCFlag
        {
            get
            {
                return this.hasTCFlagField.GetValueOrDefault();
            }
            set
            {
                this.hasTCFlagField = value;
                this.hasTCFlagFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean HasTCFlagSpecified
        {
            get
            {
                return this.hasTCFlagFieldSpecified;
            }
            set
            {
                this.hasTCFlagFieldSpecified = value;
            }
        }
    }
}
