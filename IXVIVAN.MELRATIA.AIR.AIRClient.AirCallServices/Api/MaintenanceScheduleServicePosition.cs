using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="MaintenanceScheduleServicePosition")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="MaintenanceScheduleServicePosition")]
    public class MaintenanceScheduleServicePosition {
        
        private string _catalogPackageId;
        
        private string _catalogPackageText;
        
        private int _flatRateUnitValue;
        
        private bool _flatRateUnitIsPackage;
        
        private AdditionalText _additionalText;
        
        private RemainingIntervalText _remainingIntervalText;
        
        private Urgency _dueState;
        
        private bool _sensitive;

	private bool _selected;
        
        private System.Collections.Generic.List<string> _conflictingWith;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="catalogPackageId", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="catalogPackageId")]
        public string CatalogPackageId {
            get {
                return this._catalogPackageId;
            }
            set {
                this._catalogPackageId = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="catalogPackageText", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="catalogPackageText")]
        public string CatalogPackageText {
            get {
                return this._catalogPackageText;
            }
            set {
                this._catalogPackageText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnitValue", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnitValue")]
        public int FlatRateUnitValue {
            get {
                return this._flatRateUnitValue;
            }
            set {
                this._flatRateUnitValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnitIsPackage", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnitIsPackage")]
        public bool FlatRateUnitIsPackage {
            get {
                return this._flatRateUnitIsPackage;
            }
            set {
                this._flatRateUnitIsPackage = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="additionalText", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="additionalText")]
        public AdditionalText AdditionalText {
            get {
                return this._additionalText;
            }
            set {
                this._additionalText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="remainingIntervalText", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="remainingIntervalText")]
        public RemainingIntervalText RemainingIntervalText {
            get {
                return this._remainingIntervalText;
            }
            set {
                this._remainingIntervalText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dueState", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dueState")]
        public Urgency DueState {
            get {
                return this._dueState;
            }
            set {
                this._dueState = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DueStateSpecified {
            get {
                return ((Urgency) (this._dueState)) != ((Urgency)(0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sensitive", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="sensitive")]
        [System.ObsoleteAttribute("Is always false.", false)]
        public bool Sensitive {
            get {
                return this._sensitive;
            }
            set {
                this._sensitive = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="selected", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="selected")]
        public bool Selected {
            get {
                return this._selected;
            }
            set {
                this._selected = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="conflictingWith", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="conflictingWith")]
        public System.Collections.Generic.List<string> ConflictingWith {
            get {
                return this._conflictingWith;
            }
            set {
                this._conflictingWith = value;
            }
        }
    }
}
