/*
 * One shared instance sends all output to a single log4net logger. An event entry fills a catalog
 * template, found under the event's enum name, with the given arguments. An exception entry starts
 * with a PukVCException's error code, or else the exception's type name, then the application
 * state in brackets and the message. Both paths end in Write, which picks the logger method by
 * level.
 */
using System;
using System.Globalization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Properties;
using log4net;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Logging
{
    /// <summary>
    /// Writes the PukVCLib events to log4net. Each entry starts with its EventID and carries the
    /// EventIDsCatalog text for it, filled with the given arguments.
    /// </summary>
    internal class Log4NetWrapper
    {
        private static readonly Log4NetWrapper instance = new Log4NetWrapper();

        private readonly ILog log = LogManager.GetLogger(typeof(VehicleCaseManager));

        internal static Log4NetWrapper Instance => instance;

        internal void Log(EventID eventId, params object[] args)
        {
            Log(eventId, LogLevels.Info, args);
        }

        internal void Log(EventID eventId, LogLevels level, params object[] args)
        {
            // A name with no catalog entry gives an empty template, which formats to empty with
            // any arguments, so the entry becomes just the event ID and ": ".
            string text = EventIDsCatalog.ResourceManager.GetString(eventId.ToString()) ?? string.Empty;
            if (args != null && args.Length != 0)
            {
                try
                {
                    text = string.Format(CultureInfo.InvariantCulture, text, args);
                }
                catch (FormatException)
                {
                    // Format throws when a placeholder is malformed or points past the arguments;
                    // the raw template is then kept with the arguments appended, e.g. "Job {2}"
                    // with args (7) gives "Job {2} 7".
                    text = text + " " + string.Join(", ", args);
                }
            }
            Write(level, eventId + ": " + text, null);
        }

        internal void Log(Exception exception)
        {
            Log(exception, ApplicationStates.Running);
        }

        internal void Log(Exception exception, ApplicationStates state)
        {
            string code = (exception as PukVCException)?.ErrorCode;
            Write(LogLevels.Error, string.Format(CultureInfo.InvariantCulture, "{0} [{1}]: {2}", code ?? exception.GetType().Name, state, exception.Message), exception);
        }

        private void Write(LogLevels level, string message, Exception exception)
        {
            switch (level)
            {
                case LogLevels.Debug:
                    log.Debug(message, exception);
                    break;
                case LogLevels.Warning:
                    log.Warn(message, exception);
                    break;
                case LogLevels.Error:
                    log.Error(message, exception);
                    break;
                case LogLevels.Fatal:
                    log.Fatal(message, exception);
                    break;
                default:
                    log.Info(message, exception);
                    break;
            }
        }
    }
}
