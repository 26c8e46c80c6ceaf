/*
 * Input indicator for the Spoa API, serialized as the attribute strings in XML and SOAP form; NULL
 * is first, so it is the default 0, written as __NULL__.
 */
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
   public enum TypeInputIndicator {
       
       [System.Xml.Serialization.XmlEnumAttribute("__NULL__")]
       [System.Xml.Serialization.SoapEnumAttribute("__NULL__")]
       NULL,
       
       [System.Xml.Serialization.XmlEnumAttribute("K")]
       [System.Xml.Serialization.SoapEnumAttribute("K")]
       K,
       
       [System.Xml.Serialization.XmlEnumAttribute("M")]
       [System.Xml.Serialization.SoapEnumAttribute("M")]
       M,
   }
}
