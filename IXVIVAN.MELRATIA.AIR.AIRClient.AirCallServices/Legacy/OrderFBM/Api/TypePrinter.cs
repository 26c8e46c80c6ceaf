using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typePrinter")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePrinter")]
    public class TypePrinter {
        private string _uniquePrinterName;
        private string _printerDescription;

        [XmlElementAttribute(ElementName = "uniquePrinterName", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="uniquePrinterName")]
        public string UniquePrinterName {
            get {
                return _uniquePrinterName;
            }
            set {
                _uniquePrinterName = value;
            }
        }

        [XmlElementAttribute(ElementName = "printerDescription", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="printerDescription")]
        public string PrinterDescription {
            get {
                return _printerDescription;
            }
            set {
                _printerDescription = value;
            }
        }
    }
}
