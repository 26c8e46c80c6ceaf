using System.Linq;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData
{
	#region enum

    #endregion

    #region supporting classes

	/// <summary>
	/// Copied from the VehicleData definition file. This class is needed since users of PUK
	/// want to add Outlets to the IPS but not add vehicles. Cyclic import relation so copied.
	/// </summary>
	[DataContract(Name = "Outlet", Namespace = "")]
    public class Outlet
    {
        /// <summary>
        /// Explicit names and the empty namespace fix the XML shape independently of the CLR names.
        /// Null members are omitted on serialization.
        /// </summary>
        [DataMember(Name = "OutletNumber", EmitDefaultValue = false)]
        public string OutletNumber { get; set; }

        [DataMember(Name = "IpsAddress", EmitDefaultValue = false)]
        public string IpsAddress { get; set; }
    }

    #endregion

}
