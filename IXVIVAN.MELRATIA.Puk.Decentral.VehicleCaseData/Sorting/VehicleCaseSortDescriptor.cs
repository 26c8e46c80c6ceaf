/*
 * Holds one serializable sort instruction. The constructor turns a FilterField into its field name
 * through FilterFieldMapping and keeps the direction, which is ascending by default; the private
 * setters leave the values to the constructor and the serializer.
 */
using System;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Sorting
{
    [Serializable]
    [DataContract(Namespace = "", Name = "VehicleCaseSortDescriptor")]
    public class VehicleCaseSortDescriptor
    {
        [DataMember(Name = "SortFieldName")]
        public string SortFieldName { get; private set; }

        [DataMember(Name = "Descending")]
        public bool Descending { get; private set; }

        public VehicleCaseSortDescriptor(FilterField sortField, bool descending = false)
        {
            SortFieldName = FilterFieldMapping.GetFieldNameFromFilterField(sortField);
            Descending = descending;
        }
    }
}
