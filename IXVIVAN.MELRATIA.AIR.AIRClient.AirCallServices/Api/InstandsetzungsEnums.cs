/*
 * Enums for diagnosis relevance and image formats, each starting with a NULL member at value 0
 * that serializes as "__NULL__".
 */
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	#region Commercial Services

	public enum DiagnosisRelevanceType
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("NONE")] [SoapEnum("NONE")] NONE,

		[XmlEnum("OPTIONAL")] [SoapEnum("OPTIONAL")] OPTIONAL,

		[XmlEnum("MANDATORY")] [SoapEnum("MANDATORY")] MANDATORY,


		/// <summary>
		/// The wire string is "NoInfo", cased differently from both the member name and the other
		/// values.
		/// </summary>
		[XmlEnum("NoInfo")] [SoapEnum("NoInfo")] NO_INFO,
	}

	#endregion


	#region Puma Service

	/// <summary>
	/// XmlRoot lets this enum serialize as a root element named bteImageFormat; "none" is a value
	/// distinct from NULL's "__NULL__".
	/// </summary>
	[XmlRoot(Namespace = "http://service.carmaker.example/air", ElementName = "bteImageFormat")]
	public enum BteImageFormat
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("t")] [SoapEnum("t")] T,

		[XmlEnum("n")] [SoapEnum("n")] N,

		[XmlEnum("z")] [SoapEnum("z")] Z,

		[XmlEnum("none")] [SoapEnum("none")] None,

		[XmlEnum("png")] [SoapEnum("png")] Png,
	}

	#endregion
}
