using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    /// <summary>
    /// Every setter also raises IsEmpty, because IsEmpty is derived from all seven values; a new
    /// value must do the same.
    /// </summary>
    [DataContract]
    public class VFCCode : INotifyPropertyChanged
    {
        /// <summary>
        /// fortsetztes Bit Fa von Fehlerort, typically 1 for ZEK
        /// </summary>
        private string fa;

        /// <summary>
        /// The latest action is successful
        /// </summary>
        private string fl_f;

        /// <summary>
        /// Only OSY Frame
        /// </summary>
        private string fl_o;

        /// <summary>
        /// The fault has actually occurred "F".
        /// It may or may not occur in the future.
        /// </summary>
        private string fo_f;

        /// <summary>
        /// The fault was stored in the past, to account for this action was installed "I" to stored it permanently as customer fault
        /// </summary>
        private string fo_k;

        /// <summary>
        /// Fehlerhaufigkeitszaehler HA, Zeigt an, wie oft der Fehler in direkter Folge zum  letztenmal aufgetreten ist
        /// typically 1 for ZEK and 0 for SGDAT
        /// </summary>
        private string ha;

        [DataMember(Name = "foK")]
        public string FO_K
        {
            get { return fo_k; }
            set
            {
                fo_k = value;
                OnPropertyChanged("FO_K");
                OnPropertyChanged("IsEmpty");
            }
        }

        [DataMember(Name = "foF")]
        public string FO_F
        {
            get { return fo_f; }
            set
            {
                fo_f = value;
                OnPropertyChanged("FO_F");
                OnPropertyChanged("IsEmpty");
            }
        }

        [DataMember(Name = "fA")]
        public string FA
        {
            get { return fa; }
            set
            {
                fa = value;
                OnPropertyChanged("FA");
                OnPropertyChanged("IsEmpty");
            }
        }

        [DataMember(Name = "flF")]
        public string FL_F
        {
            get { return fl_f; }
            set
            {
                fl_f = value;
                OnPropertyChanged("FL_F");
                OnPropertyChanged("IsEmpty");
            }
        }

        [DataMember(Name = "flO")]
        public string FL_O
        {
            get { return fl_o; }
            set
            {
                fl_o = value;
                OnPropertyChanged("FL_O");
                OnPropertyChanged("IsEmpty");
            }
        }

        [XmlIgnore]
        public string FBString
        {
            get
            {
                // A null FB, as after deserialization without fB, gives an empty string; IsEmpty
                // reads this property too.
                return FB == null ? string.Empty : string.Join(",", FB);
            }
            // Splits on commas, drops empty pieces and collapses duplicates: "a,,b,a" gives a set
            // of a and b. A null value throws NullReferenceException. Joining the set back does
            // not promise the original order or repeats.
            set { FB = new HashSet<string>(value.Split(new[] { "," }, System.StringSplitOptions.RemoveEmptyEntries).ToList()); }
        }

        [DataMember(Name = "fB")]
        public HashSet<string> FB
        {
            get { return fb; }
            set
            {
                // Replacing the set also raises FBString and IsEmpty; adding to or removing from
                // the set in place raises nothing.
                fb = value;
                OnPropertyChanged("FBString");
                OnPropertyChanged("FB");
                OnPropertyChanged("IsEmpty");
            }
        }

        /// <summary>
        /// Fehlerhaufigkeitszaehler  Bit A von Fehlerhaufigkeitszaehler HA, Zeigt an, wie oft der Fehler in direkter Folge zum  letztenmal aufgetreten ist
        /// typically 0 for ZEK
        /// </summary>
        [DataMember(Name = "hA")]
        public string HA
        {
            get { return ha; }
            set
            {
                ha = value;
                OnPropertyChanged("HA");
                OnPropertyChanged("IsEmpty");
            }
        }

        [XmlIgnore]
        public bool IsEmpty
        {
            get
            {
                // True only when all seven values are null or empty; an empty FB set gives an
                // empty FBString and counts as empty.
                return (string.IsNullOrEmpty(fo_k)) && (string.IsNullOrEmpty(fo_f)) && (string.IsNullOrEmpty(fa)) && (string.IsNullOrEmpty(fl_f))
                       && (string.IsNullOrEmpty(fl_o)) && (string.IsNullOrEmpty(FBString)) && (string.IsNullOrEmpty(ha));
            }
        }

        /// <summary>
        /// Event if there is a change
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// On a property changed fire the event
        /// </summary>
        /// <param name="propertyName">name of the properyt</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Declared last but still initialized before any constructor body runs, so a new instance
        /// starts with an empty set rather than null.
        /// </summary>
        private HashSet<string> fb = new HashSet<string>();
    }
}
