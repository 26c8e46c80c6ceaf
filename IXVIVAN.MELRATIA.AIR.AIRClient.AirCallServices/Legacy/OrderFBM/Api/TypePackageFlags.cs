using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typePackageFlags")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePackageFlags")]
    public class TypePackageFlags {
        private System.Nullable<bool> _isValueLine;
        private bool _isValueLineSpecified;
        private System.Nullable<bool> _isFastlane;
        private bool _isFastlaneSpecified;
        private DefectCode _defectCode;
        private string _campaignNumber;
        private string _campaignType;

        [XmlElementAttribute(ElementName = "isValueLine", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="isValueLine")]
        public bool IsValueLine {
            get {
                return this._isValueLine.GetValueOrDefault();
            }
            set {
                this._isValueLine = value;
                this._isValueLineSpecified = true;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsValueLineSpecified {
            get {
                return this._isValueLineSpecified;
            }
            set {
                this._isValueLineSpecified = value;
            }
        }

        [XmlElementAttribute(ElementName = "isFastlane", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="isFastlane")]
        public bool IsFastlane {
            get {
                return this._isFastlane.GetValueOrDefault();
            }
            set {
                this._isFastlane = value;
                this._isFastlaneSpecified = true;
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsFastlaneSpecified {
            get {
                return this._isFastlaneSpecified;
            }
            set {
                this._isFastlaneSpecified = value;
            }
        }

        [XmlElementAttribute(ElementName = "defectCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="defectCode")]
        public DefectCode DefectCode {
            get {
                return _defectCode;
            }
            set {
                _defectCode = value;
            }
        }

        [XmlElementAttribute(ElementName = "campaignNumber", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="campaignNumber")]
        public string CampaignNumber {
            get {
                return _campaignNumber;
            }
            set {
                _campaignNumber = value;
            }
        }

        [XmlElementAttribute(ElementName = "campaignType", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="campaignType")]
        public string CampaignType {
            get {
                return _campaignType;
            }
            set {
                _campaignType = value;
            }
        }
    }
}
