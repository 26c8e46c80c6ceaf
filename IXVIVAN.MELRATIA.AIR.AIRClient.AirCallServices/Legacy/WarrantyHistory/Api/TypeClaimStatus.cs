/*
 * Warranty claim status, read and written in XML and SOAP form as open, credited or __NULL__.
 */
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
   public enum TypeClaimStatus {
       
       /// <summary>
       /// NULL is value 0, the default, so a status that is never assigned serializes as __NULL__.
       /// </summary>
       [System.Xml.Serialization.XmlEnumAttribute("__NULL__")]
       [System.Xml.Serialization.SoapEnumAttribute("__NULL__")]
       NULL,
       
       [System.Xml.Serialization.XmlEnumAttribute("open")]
       [System.Xml.Serialization.SoapEnumAttribute("open")]
       OPEN,
       
       [System.Xml.Serialization.XmlEnumAttribute("credited")]
       [System.Xml.Serialization.SoapEnumAttribute("credited")]
       CREDITED,
   }
}
