/*
 * Enumerations whose members are bound to XML and SOAP wire strings by XmlEnum and SoapEnum, so
 * the serializer writes and reads the attribute string rather than the member name; for example,
 * PAINT_FLATRATE goes out as "paintFlatrate". Every enum begins with NULL mapped to "__NULL__".
 * Because it comes first, NULL has the value 0, so an unassigned field of any of these types holds
 * NULL and serializes as "__NULL__". An incoming string that matches no attribute string makes
 * XmlSerializer fail rather than pick a member.
 */
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	#region Commercial Services

	public enum FlatrateDiagnosisFlag
	{
		/// <summary>
		/// Change both attributes together: XmlEnum governs literal XML and SoapEnum governs
		/// SOAP-encoded output, so editing only one leaves the other format on the old string.
		/// </summary>
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("M")] [SoapEnum("M")] M,

		[XmlEnum("O")] [SoapEnum("O")] O,

		[XmlEnum("F")] [SoapEnum("F")] F,

		[XmlEnum("T")] [SoapEnum("T")] T,

		[XmlEnum("A")] [SoapEnum("A")] A,

		[XmlEnum("L")] [SoapEnum("L")] L,

		[XmlEnum("P")] [SoapEnum("P")] P,

		[XmlEnum("S")] [SoapEnum("S")] S,
	}

	public enum FlatrateType
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("paintFlatrate")] [SoapEnum("paintFlatrate")] PAINT_FLATRATE,

		[XmlEnum("other")] [SoapEnum("other")] OTHER,
	}


	/// <summary>
	/// This type has the same members, order and wire strings as FlatrateType but is a distinct
	/// type, so an integer cast between the two matches names only while both keep this order.
	/// </summary>
	public enum BasicFlatrateType
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("paintFlatrate")] [SoapEnum("paintFlatrate")] PAINT_FLATRATE,

		[XmlEnum("other")] [SoapEnum("other")] OTHER,
	}


	public enum AdditionalInformationFlag
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("INFORMATION")] [SoapEnum("INFORMATION")] INFORMATION,

		[XmlEnum("PART_CLEARING")] [SoapEnum("PART_CLEARING")] PART_CLEARING,

		[XmlEnum("SET")] [SoapEnum("SET")] SET,

		[XmlEnum("WARRANTY")] [SoapEnum("WARRANTY")] WARRANTY,

		[XmlEnum("VEHICLE_CHANGE_POINTS")] [SoapEnum("VEHICLE_CHANGE_POINTS")] VEHICLE_CHANGE_POINTS,

		[XmlEnum("CONNECTOR")] [SoapEnum("CONNECTOR")] CONNECTOR,
	}


	public enum FaultcodeTextType
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("CONTROL_DEVICE")] [SoapEnum("CONTROL_DEVICE")] CONTROL_DEVICE,

		[XmlEnum("VIRTUAL")] [SoapEnum("VIRTUAL")] VIRTUAL,

		[XmlEnum("COMBINED")] [SoapEnum("COMBINED")] COMBINED,
	}


	public enum Gearing
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("A")] [SoapEnum("A")] A,

		[XmlEnum("M")] [SoapEnum("M")] M,
	}


	public enum Catalyzer
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("withCatalyzer")] [SoapEnum("withCatalyzer")] WITH_CATALYZER,

		[XmlEnum("withoutCatalyzer")] [SoapEnum("withoutCatalyzer")] WITHOUT_CATALYZER,
	}


	public enum BasicPackageType
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("SRP")] [SoapEnum("SRP")] SRP,

		[XmlEnum("SIP")] [SoapEnum("SIP")] SIP,

		[XmlEnum("GRP")] [SoapEnum("GRP")] GRP,

		[XmlEnum("VLP")] [SoapEnum("VLP")] VLP,

		[XmlEnum("MKP")] [SoapEnum("MKP")] MKP,
	}


	public enum BasicPaintVariety
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("metallic")] [SoapEnum("metallic")] METALLIC,

		[XmlEnum("solid")] [SoapEnum("solid")] SOLID,
	}


	public enum NavigationNodeType
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("MAIN_LEVEL")] [SoapEnum("MAIN_LEVEL")] MAIN_LEVEL,

		[XmlEnum("INTERMEDIATE_LEVEL")] [SoapEnum("INTERMEDIATE_LEVEL")] INTERMEDIATE_LEVEL,

		[XmlEnum("SUB_LEVEL")] [SoapEnum("SUB_LEVEL")] SUB_LEVEL,
	}


	public enum CatalogNodeType
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("MAIN_GROUP")] [SoapEnum("MAIN_GROUP")] MAIN_GROUP,

		[XmlEnum("PARENT_GROUP")] [SoapEnum("PARENT_GROUP")] PARENT_GROUP,

		[XmlEnum("SUB_GROUP")] [SoapEnum("SUB_GROUP")] SUB_GROUP,
	}


	/// <summary>
	/// This is BasicPackageType without SIP, so positions differ: GRP is 3 there and 2 here, and a
	/// numeric cast between the two does not preserve names.
	/// </summary>
	public enum PackageRequestType
	{
		[XmlEnum("__NULL__")] [SoapEnum("__NULL__")] NULL,

		[XmlEnum("SRP")] [SoapEnum("SRP")] SRP,

		[XmlEnum("GRP")] [SoapEnum("GRP")] GRP,

		[XmlEnum("VLP")] [SoapEnum("VLP")] VLP,

		[XmlEnum("MKP")] [SoapEnum("MKP")] MKP,
	}

	#endregion
}
