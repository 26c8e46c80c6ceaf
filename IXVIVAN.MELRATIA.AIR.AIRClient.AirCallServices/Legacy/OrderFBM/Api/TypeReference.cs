using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeReference")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeReference")]
    public class TypeReference {
        private List<SpecialDefectCode> _specialDefectCode;
        private List<HistoryRepairOrder> _historyRepairOrder;
        private List<string> _measure;

        [XmlElementAttribute(ElementName = "specialDefectCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="specialDefectCode")]
        public List<SpecialDefectCode> SpecialDefectCode {
            get {
                return _specialDefectCode;
            }
            set {
                _specialDefectCode = value;
            }
        }

        [XmlElementAttribute(ElementName = "historyRepairOrder", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="historyRepairOrder")]
        public List<HistoryRepairOrder> HistoryRepairOrder {
            get {
                return _historyRepairOrder;
            }
            set {
                _historyRepairOrder = value;
            }
        }

        [XmlElementAttribute(ElementName = "measure", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="measure")]
        public List<string> Measure {
            get {
                return _measure;
            }
            set {
                _measure = value;
            }
        }
    }
}
