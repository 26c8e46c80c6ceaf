using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api {
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "typeVin")]
    [XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "typeVin")]
    public class TypeVin : TypeChassisNumber {

        private TypeInputIndicator _inputIndicator;

        [XmlAttribute(AttributeName = "inputIndicator")]
        [SoapAttribute(AttributeName = "inputIndicator")]
        public TypeInputIndicator InputIndicator {
            get {
                return this._inputIndicator;
            }
            set {
                this._inputIndicator = value;
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InputIndicatorSpecified {
            get {
                return this._inputIndicator != TypeInputIndicator.NULL;
            }
            set {
                if ((value == false)) {
                    this._inputIndicator = TypeInputIndicator.NULL;
                }
            }
        }
    }
}
