/*
 * Lists the event identifiers used while fetching vehicle cases. The members have no explicit
 * values, so each one's underlying integer is its position in the declaration, not the digits in
 * its name.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions
{
    /// <summary>
    /// Defines all the event ids that are used for the process of fetching vehicle cases.
    /// </summary>
    enum EventID
    {
        P001,
        P002,
        P003,
        P004,
        P005,
        P006,
        P007,
        P008,
        P009,
        P010,
        P011,
        P012,
        P013,
        P500,
        P501,
        P600,
        P601,
        P602,
        P603,
        P604,
        P605,
        P611,
        P612,
        P613,
        P614,
        V014,
        V203,
        V204,
        V205,
        V501,
        /// <summary>
        /// Because V999 is declared between V501 and V502, it takes integer 30 and V502 becomes 31;
        /// inserting or reordering members here shifts every later value.
        /// </summary>
        V999,
        V502,
        V503,
        V504,
        V505,
        V506,
        V507,
        V508,
        V509,
        V510,
        V511,
        V512,
        V513,
        V514,
        V515,
        V516,
        V517,
        V518,
        V519,
        L208,
        L227,
        /// <summary>
        /// P620 comes last, after L227, so adding it left all earlier values unchanged.
        /// </summary>
        P620
    }
}
