/*
 * Describes one position of a job and stores its type through an extensible enum wrapper, which is
 * the member that is actually serialized.
 */
using System;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// Provide generic position information
    /// </summary>

    [DataContract(Namespace = "", Name = "PositionInfo")]
    [Serializable]
    internal class PositionInfo
    {
        [DataMember(Name = "PositionId")]
        public string PositionId { get; internal set; }

        [DataMember(Name = "PositionNumber")]
        public string PositionNumber { get; internal set; }

        /// <summary>
        /// This private field, not the property, is written and read by the serializer; it starts
        /// as PositionType.None.
        /// </summary>
        [DataMember(Name = "PositionType")]
        private ExtensibleEnumObj<PositionType> positionType = new ExtensibleEnumObj<PositionType>(PositionType.None);
        public PositionType PositionType
        {
            get => positionType.Value;
            // Each set builds a new wrapper instead of changing the existing one.
            internal set => positionType = new ExtensibleEnumObj<PositionType>(value);
        }

        [DataMember(Name = "Description")]
        public string Description { get; internal set; }

        /// <summary>
        /// Unlike the other members, its setter is public.
        /// </summary>
        [DataMember(Name = "TcFlag")]
        public bool TcFlag { get; set; }
    }
}
