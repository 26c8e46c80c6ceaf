/*
 * Pairs a code string with a fault-indication type and raises PropertyChanged on each change. On
 * the wire the type is carried by the private TypeString member under "type", so
 * FaultIndicationType itself is never serialized directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    [DataContract]
    public class VfcFaultIndication : INotifyPropertyChanged
    {
        private string code;
        private VfcFaultIndicationType faultIndicationType;

        [DataMember(Name = "code")]
        public string Code
        {
            get { return code; }
            set
            {
                code = value;
                OnPropertyChanged("Code");
            }
        }

        public VfcFaultIndicationType FaultIndicationType
        {
            get { return faultIndicationType; }
            set
            {
                faultIndicationType = value;
                OnPropertyChanged("FaultIndicationType");
            }
        }

        /// <summary>
        /// DataContractSerializer still handles this private member. It writes the enum member
        /// name, not its Description; a missing value leaves FaultIndicationType at FO_K.
        /// </summary>
        [DataMember(Name = "type")]
        [XmlIgnore]
        private string TypeString
        {
            get { return FaultIndicationType.ToString(); }
            set
            {
                // Parsing ignores case, so "fo_f" yields FO_F, but a name that matches no member
                // throws ArgumentException.
                if (value != null)
                    FaultIndicationType = (VfcFaultIndicationType)Enum.Parse(typeof(VfcFaultIndicationType), value, true);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
