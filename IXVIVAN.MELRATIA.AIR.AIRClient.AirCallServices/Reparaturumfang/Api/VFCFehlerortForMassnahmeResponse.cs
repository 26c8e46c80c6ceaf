namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class VFCFehlerortForMassnahmeResponse {
        
        private string[] konstruktivenFehlerortenField;
        
        private string[] funktionalenFehlerortenField;
        
        [System.Xml.Serialization.XmlElementAttribute("konstruktivenFehlerorten")]
        public string[] konstruktivenFehlerorten {
            get {
                return this.konstruktivenFehlerortenField;
            }
            set {
                this.konstruktivenFehlerortenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("funktionalenFehlerorten")]
        public string[] funktionalenFehlerorten {
            get {
                return this.funktionalenFehlerortenField;
            }
            set {
                this.funktionalenFehlerortenField = value;
            }
        }
    }
}
