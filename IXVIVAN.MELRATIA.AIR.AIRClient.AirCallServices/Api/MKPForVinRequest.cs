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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="MKPForVinRequest")]
    public class MKPForVinRequest {
        
        private TypeChassisNumber _vehicleIdentification;
        
        private string _language;
        
        private string _country;
        
        private TypeMileage _mileage;
        
        private System.Nullable<System.DateTime> _appointmentDate;
        
        private bool _appointmentDateSpecified;
        
        private System.Nullable<System.DateTime> _firstRegistrationDate;
        
        private bool _firstRegistrationDateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public TypeChassisNumber VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        public string Language {
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="country", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="country")]
        public string Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mileage", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="mileage")]
        public TypeMileage Mileage {
            get {
                return this._mileage;
            }
            set {
                this._mileage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="appointmentDate", Namespace="http://melratia.ixvivan.com/air", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="appointmentDate", DataType="date")]
        public System.DateTime AppointmentDate {
            get {
                return this._appointmentDate.GetValueOrDefault();
            }
            set {
                this._appointmentDate = value;
                this._appointmentDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AppointmentDateSpecified {
            get {
                return this._appointmentDateSpecified;
            }
            set {
                this._appointmentDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="firstRegistrationDate", Namespace="http://melratia.ixvivan.com/air", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="firstRegistrationDate", DataType="date")]
        public System.DateTime FirstRegistrationDate {
            get {
                return this._firstRegistrationDate.GetValueOrDefault();
            }
            set {
                this._firstRegistrationDate = value;
                this._firstRegistrationDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FirstRegistrationDateSpecified {
            get {
                return this._firstRegistrationDateSpecified;
            }
            set {
                this._firstRegistrationDateSpecified = value;
            }
        }
    }
}
