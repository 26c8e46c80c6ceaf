using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="SyncBsiFullInformationRequest", Namespace="http://melratia.ixvivan.com/air")]
    public class SyncBsiFullInformationRequest : BsiInformationRequest
    {
    }
}
