namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePrinter")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePrinter")]
    public class TypePrinter {
        
        private string _uniquePrinterName;
        
        private string _printerDescription;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="uniquePrinterName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="uniquePrinterName")]
        public string UniquePrinterName {
            get {
                return this._uniquePrinterName;
            }
            set {
                this._uniquePrinterName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="printerDescription", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="printerDescription")]
        public string PrinterDescription {
            get {
                return this._printerDescription;
            }
            set {
                this._printerDescription = value;
            }
        }
    }
}
