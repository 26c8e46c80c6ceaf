using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    /// <summary>
    /// List of navigation goals that are predifeined
    /// </summary>
    public enum NavigationGoal
    {
        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to the start
        /// </summary>
        Startpage,

        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to vehicle
        /// </summary>
        Vehicle,

        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to flat rates
        /// </summary>
        FlatRates,

        /// <summary>
        /// Members have no explicit values, so their numbers follow declaration order; inserting
        /// one shifts every later value.
        /// </summary>
        FlatRates_PowerSearch,

        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to packages
        /// </summary>
        Packages,

        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to defects
        /// </summary>
        Defects,

        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to repair
        /// </summary>
        Repair,

        Repair_Singleview,

        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to picturepanels
        /// </summary>
        PicturePanels,

        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to picturepanels VFC
        /// </summary>
        PicturePanels_VFC,

        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to picturepanels preRepairID
        /// </summary>
        PicturePanels_Prepair,

        /// <summary>
        /// Navigation goal to set MELRATIA_A_navigate to MSD Wartungsplan
        /// </summary>
        MaintenanceSchedules,

        /// <summary>
        /// Unset marker, not a real page. RequestProperties starts with it, and its getter returns
        /// null instead, so readers never see Empty.
        /// </summary>
        Empty,
        /// <summary>
        /// Navigation goal to set the MELRATIA_A_Navigate to the calling application
        /// </summary>
        Detail_Page,

        /// <summary>
        /// Navigation goal to set the MELRATIA_A_NAVIGATE to measures page, selecting the node by DTC or VFC
        /// </summary>
        Measures_DTC_Or_VFC
    }
}
