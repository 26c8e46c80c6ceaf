/*
 * Declares enums for log severity, application lifecycle state and event kind; without explicit
 * values, declaration order sets each member's integer.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Logging
{
    enum LogLevels
    {
        Info,
        Debug,
        Warning,
        Error,
        Fatal
    }

    /// <summary>
    /// Application states
    /// </summary>
    enum ApplicationStates
    {
        Starting,
        Running,
        Stopping,
        Stopped
    }

    enum EventKinds
    {
        T, //Task

        F  // Funktional
    }

}
