/*
 * Input indicator for the technical campaign bulletin API, serialized in XML and SOAP form as K, M
 * or __NULL__; NULL is first, so an unset field holds it and writes __NULL__.
 */
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api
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
