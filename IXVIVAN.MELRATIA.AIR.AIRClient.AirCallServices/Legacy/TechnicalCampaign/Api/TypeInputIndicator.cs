/*
 * Input indicator for the technical campaign API; its members and wire strings match the Spoa
 * indicator, but it is a distinct type, so converting between them needs an explicit cast.
 */
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api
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
