namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typePackageFlags", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typePackageFlags", Namespace="http://www.ixvivan.com/score")]
    public class TypePackageFlags {
        
        private System.Nullable<bool> _isValueLine;

        private bool _isValueLineSpecified;

        private System.Nullable<bool> _isFastlane;

        private bool _isFastlaneSpecified;

        private DefectCode _defectCode;

        private string _campaignNumber;

        private string _campaignType;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="isValueLine")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="isValueLine", Namespace="http://www.ixvivan.com/score")]
        public bool IsValueLine
        {
            get
            {
                return this._isValueLine.GetValueOrDefault();
            }
            set
            {
                this._isValueLine = value;
                this._isValueLineSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsValueLineSpecified
        {
            get
            {
                return this._isValueLineSpecified;
            }
            set
            {
                this._isValueLineSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="isFastlane")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="isFastlane", Namespace="http://www.ixvivan.com/score")]
        public bool IsFastlane
        {
            get
            {
                return this._isFastlane.GetValueOrDefault();
            }
            set
            {
                this._isFastlane = value;
                this._isFastlaneSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsFastlaneSpecified
        {
            get
            {
                return this._isFastlaneSpecified;
            }
            set
            {
                this._isFastlaneSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="defectCode")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defectCode", Namespace="http://www.ixvivan.com/score")]
        public DefectCode DefectCode
        {
            get
            {
                return this._defectCode;
            }
            set
            {
                this._defectCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="campaignNumber")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="campaignNumber", Namespace="http://www.ixvivan.com/score")]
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
        [System.Xml.Serialization.SoapElementAttribute(ElementName="campaignType")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="campaignType", Namespace="http://www.ixvivan.com/score")]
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
    }
}
