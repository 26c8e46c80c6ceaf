/*
 * Translates a FilterField value into the column name that a field filter stores as its FieldName.
 * VehicleCaseFieldFilter calls it once in its constructor, and the ToString methods of the filters
 * print that name. The switch has a case for each of the 30 FilterField members. A new FilterField
 * member therefore needs a case added here, or its filters silently get an empty column name.
 */
using System;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    using global::System.Text;

    /// <summary>
    /// This class is used to generate the filter field names dynamically out of the corresponding column names.
    /// </summary>       
    class FilterFieldMapping
    {
       /// <summary>
        /// This method generates the filter field names dynamically out of the corresponding column names.                 
        /// </summary>
        /// <param name="field">The coressponsding filter field name.</param>
        /// <returns>The column name.</returns>
        internal static string GetFieldNameFromFilterField(FilterField field)
        {
            switch (field)
            {
                case FilterField.BodyType:
                    return "BodyType";
                case FilterField.Brand:
                    return "Brand";
                case FilterField.CreatorOutlet:
                    return "CreatorOutlet";
                case FilterField.EngineeringSeries:
                    return "EngineeringSeries";
                case FilterField.GearboxNumber:
                    return "GearboxNumber";
                // This is the one member whose column name is unrelated to its enum name:
                // VehicleCaseId maps to "IstaCaseId", the same identifier that the REST routes
                // take as {istaCaseId}.
                case FilterField.VehicleCaseId:
                    return "IstaCaseId";
                case FilterField.LastModified:
                    return "LastModified";
                case FilterField.ModelMonth:
                    return "ModelMonth";
                case FilterField.ModelYear:
                    return "ModelYear";
                case FilterField.MotorTypeCode:
                    return "MotorTypeCode";
                case FilterField.PowerTrain:
                    return "PowerTrain";
                case FilterField.SeriesModel:
                    return "SeriesModel";
                case FilterField.Steering:
                    return "Steering";
                case FilterField.TypeCode:
                    return "TypeCode";
                case FilterField.VehicleType:
                    return "VehicleType";
                case FilterField.Vin17:
                    return "Vin17";
                case FilterField.WorkState:
                    return "WorkState";
                case FilterField.SalesDesignation:
                    return "SalesDesignation";
                case FilterField.Transmission:
                    return "Transmission";
                case FilterField.Drive:
                    return "Drive";
                // Country maps to the column text "CountryOfOrign", not "Country"; the returned
                // string must match the stored column name character for character.
                case FilterField.Country:
                    return "CountryOfOrign";
                case FilterField.StoreToMasterResult:
                    return "StoreToMasterResult";
                case FilterField.CountryOfAssembly:
                    return "CountryOfAssembly";
                case FilterField.VehicleBaseVersion:
                    return "VehicleBaseVersion";
                case FilterField.Flexfield:
                    return "Flexfield";
                case FilterField.DateOfFastaRead:
                    return "DateOfFastaRead";
                case FilterField.DistanceOfFastaRead:
                    return "DistanceOfFastaRead";
                case FilterField.TransferState:
                    return "TransferState";
                case FilterField.StartDate:
                    return "StartDate";
                case FilterField.VehicleCommunication:
                    return "VehicleCommunication";
                // Reached only by an integer outside 0 to 29 cast to FilterField. It returns an
                // empty string instead of throwing, so a filter such as
                // VehicleCaseIntegerFieldFilter((FilterField)99, 5) prints as " = 5".
                default:
                    return string.Empty;
            }
        }
    }
}
