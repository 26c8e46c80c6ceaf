/*
 * Maps package-type codes to the literal strings used on the wire, with the same string for XML
 * and SOAP-encoded serialization, so both formats read and write identical text.
 */
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
   public enum TypePackageType {
       
       /// <summary>
       /// NULL is the first member, so it has value 0 and is what an unset field holds; it
       /// serializes as __NULL__.
       /// </summary>
       [System.Xml.Serialization.XmlEnumAttribute("__NULL__")]
       [System.Xml.Serialization.SoapEnumAttribute("__NULL__")]
       NULL,
       
       [System.Xml.Serialization.XmlEnumAttribute("SRP")]
       [System.Xml.Serialization.SoapEnumAttribute("SRP")]
       SRP,
       
       [System.Xml.Serialization.XmlEnumAttribute("SIP")]
       [System.Xml.Serialization.SoapEnumAttribute("SIP")]
       SIP,
       
       [System.Xml.Serialization.XmlEnumAttribute("GRP")]
       [System.Xml.Serialization.SoapEnumAttribute("GRP")]
       GRP,
       
       [System.Xml.Serialization.XmlEnumAttribute("VLP")]
       [System.Xml.Serialization.SoapEnumAttribute("VLP")]
       VLP,
       
       [System.Xml.Serialization.XmlEnumAttribute("MKP")]
       [System.Xml.Serialization.SoapEnumAttribute("MKP")]
       MKP,
   }
}
