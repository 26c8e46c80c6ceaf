/*
 * Names the data type of a value exchanged with the Spoa API, serialized in XML and SOAP-encoded
 * form as the lowercase strings in the attributes.
 */
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
   public enum TypeData {
       
       [System.Xml.Serialization.XmlEnumAttribute("__NULL__")]
       [System.Xml.Serialization.SoapEnumAttribute("__NULL__")]
       NULL,
       
       /// <summary>
       /// The member names are uppercase, so these attributes are what make the serializer write
       /// and match lowercase text such as string instead of STRING.
       /// </summary>
       [System.Xml.Serialization.XmlEnumAttribute("string")]
       [System.Xml.Serialization.SoapEnumAttribute("string")]
       STRING,
       
       [System.Xml.Serialization.XmlEnumAttribute("number")]
       [System.Xml.Serialization.SoapEnumAttribute("number")]
       NUMBER,
       
       [System.Xml.Serialization.XmlEnumAttribute("decimal")]
       [System.Xml.Serialization.SoapEnumAttribute("decimal")]
       DECIMAL,
       
       [System.Xml.Serialization.XmlEnumAttribute("date")]
       [System.Xml.Serialization.SoapEnumAttribute("date")]
       DATE,
       
       [System.Xml.Serialization.XmlEnumAttribute("boolean")]
       [System.Xml.Serialization.SoapEnumAttribute("boolean")]
       BOOLEAN,
   }
}
