using System.Collections;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    /// <summary>
    /// Provider that gives access to a list of vehicle case dao.
    /// </summary>
    interface IVehicleCaseProvider
    {
        /// <summary>
        /// Get all vehicle case data that is accessible by the provider.
        /// </summary>
        /// <param name="newestFirst">The result is ordered by date.</param>
        /// <param name="includeEmpty">the result includes the empty vehicle case container.</param>
        /// <returns>empty enumerator if no case is found.</returns>
        IEnumerable<IVehicleCaseAccessor> GetItems(bool newestFirst, bool includeEmpty = false);
    }
}
