using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    public class PositionList
    {
        private System.Collections.Generic.List<Position> _position;

        [System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("position")]
        public System.Collections.Generic.List<Position> Position
        {
            get { return _position; }
            set { _position = value; }
        }
    }
}
