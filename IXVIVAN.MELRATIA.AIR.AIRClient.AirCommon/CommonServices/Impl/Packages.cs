/*
 * Data contract wrapping a list of packages, serialized under the member name "package".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    [DataContract]
    public class Packages
    {
        [DataMember(Name = "package")]
        public IList<Package> PackageList { get; set; }
    }
}
