/*
 * Holds one optional-equipment or accessory entry in the commercial v2 namespace, made of four
 * string elements and a selection flag. It has no logic, so values pass unchanged between the
 * caller and the XML form. Element names are lowercase while property names are Pascal case.
 * Renaming a property leaves the message as it is, but changing an ElementName changes the
 * message.
 */
using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable]
    [XmlType(TypeName = "OptionalEquipmentAndAccessories", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
    [SoapType(TypeName = "OptionalEquipmentAndAccessories", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
    public class OptionalEquipmentAndAccessories
    {
        /// <summary>
        /// Id, type, number and text are plain strings. The serializer leaves out each element
        /// while its value is null rather than writing an empty one.
        /// </summary>
        private string _id;
        [XmlElement(ElementName = "id", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _type;
        [XmlElement(ElementName = "type", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "type")]
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _number;
        [XmlElement(ElementName = "number", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "number")]
        public string Number
        {
            get { return _number; }
            set { _number = value; }
        }
        private string _text;
        [XmlElement(ElementName = "text", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "text")]
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
        /// <summary>
        /// This bool has no Specified companion, so the selected element is always written, as
        /// false when never set. A reader cannot tell an unset flag from a deselected one.
        /// </summary>
        private bool _selected;
        [XmlElement(ElementName = "selected", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "selected")]
        public bool Selected
        {
            get { return _selected; }
            set { _selected = value; }
        }
    }
}
