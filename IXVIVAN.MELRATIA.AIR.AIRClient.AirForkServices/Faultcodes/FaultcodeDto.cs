/*
 * Carries one fault code for data contract serialization. The two enum values stay out of the
 * contract and travel as their member names under "type" and "visibility". Each setter raises
 * PropertyChanged. Each enum setter also raises the name of the string property derived from it.
 * The string setters parse back into the enums through the enum setters, so incoming values raise
 * the same notifications.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices.Faultcodes
{
    [DataContract]
    public class FaultcodeDto : INotifyPropertyChanged
    {
        private string code;
        private FaultcodeType faultcodeType;
        /// <summary>
        /// Nullable so that "no visibility" stays distinct from VISIBLE, which is the enum's zero
        /// value.
        /// </summary>
        private FaultcodeVisibility? faultcodeVisibility;
        private string id;
        private bool show;

        /// <summary>
        /// Not a data member itself; only FaultcodeTypeAsString carries this value in the contract.
        /// </summary>
        public FaultcodeType FaultcodeType
        {
            get { return faultcodeType; }
            set
            {
                faultcodeType = value;
                OnPropertyChanged("FaultcodeType");
                // FaultcodeTypeAsString is derived from this value, so views bound to it need this
                // second notification.
                OnPropertyChanged("FaultcodeTypeAsString");
            }
        }

        [DataMember(Name = "type")]
        [XmlIgnore]
        public string FaultcodeTypeAsString
        {
            get { return FaultcodeType.ToString(); }
            // A missing value leaves FaultcodeType at CONTROL_DEVICE, its zero value.
            set
            {
                // Enum.Parse ignores case here, so "combined" becomes COMBINED; an unknown or
                // empty name throws ArgumentException.
                if (value != null)
                    FaultcodeType = (FaultcodeType)Enum.Parse(typeof(FaultcodeType), value, true);
            }
        }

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

        [DataMember(Name = "id")]
        public string Id
        {
            get { return id; }
            set
            {
                id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// If "show" is absent from the input, the field keeps its default of false.
        /// </summary>
        [DataMember(Name = "show")]
        public bool Show
        {
            get { return show; }
            set
            {
                show = value;
                OnPropertyChanged("Show");
            }
        }

        public FaultcodeVisibility? FaultcodeVisibility
        {
            get { return faultcodeVisibility; }
            set
            {
                faultcodeVisibility = value;
                OnPropertyChanged("FaultcodeVisibility");
                // FaultcodeVisibilityAsString is derived from this value, so it needs its own
                // notification too.
                OnPropertyChanged("FaultcodeVisibilityAsString");
            }
        }

        [DataMember(Name = "visibility")]
        [XmlIgnore]
        public string FaultcodeVisibilityAsString
        {
            // Null when no visibility is set, so null is written; otherwise the member name, such
            // as SUPPRESS.
            get { return FaultcodeVisibility.HasValue ? FaultcodeVisibility.ToString() : null; }
            set
            {
                // Null clears the visibility, and "suppress" parses to SUPPRESS regardless of
                // case. An unknown or empty name throws ArgumentException.
                FaultcodeVisibility = value == null
                    ? (FaultcodeVisibility?)null
                    : (FaultcodeVisibility)Enum.Parse(typeof(FaultcodeVisibility), value, true);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Read into a local so the null check and the call use the same delegate.
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [DataContract]
    public enum FaultcodeType
    {
        /// <summary>
        /// Members are numbered by position; FaultcodeDto writes the names, not the numbers.
        /// </summary>
        [EnumMember] CONTROL_DEVICE,
        [EnumMember] COMBINED,
        [EnumMember] VIRTUAL
    }

    [DataContract]
    public enum FaultcodeVisibility
    {
        /// <summary>
        /// An unset visibility is null and writes null rather than VISIBLE.
        /// </summary>
        [EnumMember] VISIBLE,
        [EnumMember] INVISIBLE,
        [EnumMember] SUPPRESS
    }
}
