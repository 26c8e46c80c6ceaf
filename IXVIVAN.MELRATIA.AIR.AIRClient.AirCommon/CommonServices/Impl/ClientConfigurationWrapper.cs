/*
 * Groups package rights, basic configuration and outlet data into one data contract; a
 * DataContract serializer maps each property to the name given in its DataMember attribute.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ConfigurationBasicModel = IXVIVAN.iLean.CommonServices.Models.ConfigurationBasic;
using OutletModel = IXVIVAN.iLean.CommonServices.Models.Outlet;
using PackageRightModel = IXVIVAN.iLean.CommonServices.Models.PackageRight;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    [DataContract]
    public class ClientConfigurationWrapper
    {
        /// <summary>
        /// Left null when the serialized input lacks this member.
        /// </summary>
        [DataMember(Name = "packageRights")]
        public IList<PackageRightModel> PackageRights { get; set; }

        [DataMember(Name = "configBasic")]
        public ConfigurationBasicModel ConfigBasic { get; set; }

        [DataMember(Name = "outlet")]
        public OutletModel Outlet { get; set; }
    }
}
