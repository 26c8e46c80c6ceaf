/*
 * Maps FaultLocationType members to their XML and SOAP strings; NULL, with value 0, is the
 * default.
 */
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	#region Commercial Services

	#region GetRepairOverviews

	public enum FaultLocationType
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("FO_K")] [SoapEnum("FO_K")] FO_K,

		[XmlEnum("FO_F")] [SoapEnum("FO_F")] FO_F,
	}

	#endregion

	#endregion
}
