using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using log4net;
using log4net.Config;
using log4net.Core;
using log4net.Util;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    /// <summary>
    /// Class for logging functionality handles IAP specific logging.
    /// Use this class instead of your own log*r, otherwise the MELRATIA process in
    /// which your application runs will not be able to find and collect your logfiles.
    /// </summary>
    public static class AirLogger
    {
        /// <summary>
        /// filename pattern: logFileTimeStampFormat-LOCALMACHINE-APPID-COMPONENTNAME.log
        /// </summary>
        private const string DefaultIapGuid = "GUID_0";
        /// <summary>
        /// Appears both in the log file name and in every event id; CleanUpFiles finds old logs by
        /// this value, so changing it leaves earlier files uncleaned.
        /// </summary>
        private const string AppId = "__AC";
        private const string AirClientShort = "AirC";
        private const string ComponentName = "AirClient";
        /// <summary>
        /// Gives exactly 14 digits, which is what the "\d{14}" pattern in CleanUpFiles expects;
        /// change both together or old logs stop being recognised.
        /// </summary>
        private const string TimeStampFormat = "yyyyMMddHHmmss";

        /// <summary>
        /// Evaluated once when the type is first used, so every log file name written by this
        /// process carries the same 14-digit start stamp.
        /// </summary>
        private static readonly string TimeStamp = DateTime.Now.ToString(TimeStampFormat,
                                                                         CultureInfo.InvariantCulture);

        private static readonly ILog Logger = LogManager.GetLogger(typeof(AirLogger));

        /// <summary>
        /// Log error messages to file without exception information
        /// Example message: "An error occurred in the application."
        /// </summary>
        /// <param name="message">Message string</param>
        /// <param name="eventId">Error event id</param>
        /// <param name="logstate">Indicate product error state</param>
        /// <param name="eventType">Type of event, i.e. technical or business</param>
        /// <param name="eventCategory">Category where the event belongs ot</param>
        /// <param name="eventSource">Sources where the event is created</param>
        public static void Error(string message, EventId eventId, LogState logstate = LogState.Running, AirEventType eventType = AirEventType.Technical, AirEventCategory eventCategory = AirEventCategory.Availability, AirEventSource eventSource = AirEventSource.Application)
        {
            Log(Level.Error, message, null, eventId, eventCategory, eventSource, eventType, logstate);
        }

        /// <summary>
        /// Log error to file with exception information
        /// 
        /// Example log call:
        /// {{AirLogger.Error("Error note", exceptionObject, "__AC0001");}}
        /// This will result in the following log output including the full exception information in the properties:
        /// <code>
        /// ERROR|Error note|{{ex.GetBaseException().Message}}|__AC0001
        /// {{ex.StackTrace}}
        /// </code>
        /// </summary>
        /// <param name="message">Message string</param>
        /// <param name="exception">Exception object</param>
        /// <param name="eventId">Error event id</param>
        /// <param name="logstate">Indicate product error state</param>
        /// <param name="eventType">Type of event, i.e. technical or business</param>
        /// <param name="eventCategory">Category where the event belongs ot</param>
        /// <param name="eventSource">Sources where the event is created</param>
        public static void Error(string message, Exception exception, EventId eventId, LogState logstate = LogState.Running, AirEventType eventType = AirEventType.Technical, AirEventCategory eventCategory = AirEventCategory.Availability, AirEventSource eventSource = AirEventSource.Application)
        {
            Log(Level.Error, message, exception, eventId, eventCategory, eventSource, eventType, logstate);
        }

        /// <summary>
        /// 
        /// Example log call: {{LogInfo("Stage completed");}}
        /// Log output :
        /// <code>INFO|Stage completed</code>
        /// </summary>
        /// <param name="message">Message string</param>
        /// <param name="eventId">Info event id</param>
        /// <param name="logstate">Indicate product error state</param>
        /// <param name="eventType">Type of event, i.e. technical or business</param>
        /// <param name="eventCategory">Category where the event belongs ot</param>
        /// <param name="eventSource">Sources where the event is created</param>
        public static void Info(string message, EventId eventId, LogState logstate = LogState.Running, AirEventType eventType = AirEventType.Technical, AirEventCategory eventCategory = AirEventCategory.Availability, AirEventSource eventSource = AirEventSource.Application)
        {
            Log(Level.Info, message, null, eventId, eventCategory, eventSource, eventType, logstate);
        }

        /// <summary>
        /// Log information for developers with a Log-Level of DEBUG
        /// 
        /// Example log output:
        /// <code>DEBUG|User selected background 'here' and foreground 'there'</code>
        /// </summary>
        /// <param name="message">Message string</param>
        /// <param name="eventId">Debug event id</param>
        /// <param name="logstate">Indicate product error state</param>
        /// <param name="eventType">Type of event, i.e. technical or business</param>
        /// <param name="eventCategory">Category where the event belongs ot</param>
        /// <param name="eventSource">Sources where the event is created</param>
        public static void Debug(string message, EventId eventId, LogState logstate = LogState.Running, AirEventType eventType = AirEventType.Technical, AirEventCategory eventCategory = AirEventCategory.Availability, AirEventSource eventSource = AirEventSource.Application)
        {
            Log(Level.Debug, message, null, eventId, eventCategory, eventSource, eventType, logstate);
        }

        /// <summary>
        /// Log warnings with an error in the code. This call is passing the exception for
        /// tracing purposes.
        /// </summary>
        /// <param name="message">Message string</param>
        /// <param name="ex">Exception object</param>
        /// <param name="eventId">Warning event id</param>
        /// <param name="logstate">Indicate product error state</param>
        /// <param name="eventType">Type of event, i.e. technical or business</param>
        /// <param name="eventCategory">Category where the event belongs ot</param>
        /// <param name="eventSource">Sources where the event is created</param>
        public static void Warn(string message, Exception ex, EventId eventId, LogState logstate = LogState.Running, AirEventType eventType = AirEventType.Technical, AirEventCategory eventCategory = AirEventCategory.Availability, AirEventSource eventSource = AirEventSource.Application)
        {
            Log(Level.Warn, message, ex, eventId, eventCategory, eventSource, eventType, logstate);
        }

        /// <summary>
        /// Log warnings with an error in the code.
        /// 
        /// Example log output:
        /// <code>WARN|Warning: 1 = 0</code>
        /// </summary>
        /// <param name="message">Message string</param>
        /// <param name="eventId">Warning event id</param>
        /// <param name="logstate">Indicate product error state</param>
        /// <param name="eventType">Type of event, i.e. technical or business</param>
        /// <param name="eventCategory">Category where the event belongs ot</param>
        /// <param name="eventSource">Sources where the event is created</param>
        public static void Warn(string message, EventId eventId, LogState logstate = LogState.Running, AirEventType eventType = AirEventType.Technical, AirEventCategory eventCategory = AirEventCategory.Availability, AirEventSource eventSource = AirEventSource.Application)
        {
            Log(Level.Warn, message, null, eventId, eventCategory, eventSource, eventType, logstate);
        }

        /// <summary>
        /// Log LoggingEvent
        /// </summary>
        /// <param name="level">Message log type</param>
        /// <param name="message">Message string</param>
        /// <param name="exception">Exception object</param>
        /// <param name="eventId">Log event id</param>
        /// <param name="eventCategory">Category where the event belongs ot</param>
        /// <param name="eventSource">Sources where the event is created</param>
        /// <param name="eventType">Type of event, i.e. technical or business</param>
        /// <param name="logState">Indicate product error state</param>
        public static void Log(Level level, string message, Exception exception, EventId eventId, AirEventCategory eventCategory, AirEventSource eventSource, AirEventType eventType, LogState logState)
        {
            // The event is built by hand so custom properties can be attached; typeof(AirLogger)
            // tells log4net to skip this class's frames when it resolves caller location.
            LoggingEvent logEvent = new LoggingEvent(typeof(AirLogger), Logger.Logger.Repository, "AirLogger", level, message, exception);
            logEvent.Properties["EventKind"] = AirEventConverter.ToString(eventType);
            logEvent.Properties["EventId"] = FormatEventId(eventId, eventCategory, eventSource);
            logEvent.Properties["ComponentName"] = AirClientShort;
            // This is set on the global context, not on the event, so the status stays in force
            // for every later event on any thread until the next Log call replaces it.
            log4net.GlobalContext.Properties["ApplicationStatus"] = FormatLogState(logState);
            
            Logger.Logger.Log(logEvent);
        }

        /// <summary>
        /// Constructs the event id used for verbose logging messages
        /// </summary>
        /// <param name="eventId">Log event id</param>
        /// <param name="eventCategory">Category where the event belongs ot</param>
        /// <param name="eventSource">Sources where the event is created</param>
        public static string FormatEventId(EventId eventId, AirEventCategory eventCategory = AirEventCategory.Availability, AirEventSource eventSource = AirEventSource.Application)
        {
            // Uses the enum's numeric value padded to at least four digits: EventId 12 gives
            // "<category><source>__AC0012". Values above 9999 are not cut and give a longer id.
            string sEventId = ((int) eventId).ToString(CultureInfo.InvariantCulture);
            StringBuilder sbEventId = new StringBuilder();
            sbEventId.Append(AirEventConverter.ToString(eventCategory));
            sbEventId.Append(AirEventConverter.ToString(eventSource));
            sbEventId.Append(AppId);
            sbEventId.Append(sEventId.PadLeft(4, '0'));
            return sbEventId.ToString();
        }

        /// <summary>
        /// Format the log state for logging
        /// </summary>
        /// <param name="logState">Indicate product state</param>
        /// <returns>Empty string if logstate is Running; Otherwise, it uppercases the log state.</returns>
        private static string FormatLogState(LogState logState)
        {
            // Running maps to an empty string, so a normal state adds nothing to the log line.
            return logState == LogState.Running ? string.Empty : logState.ToString().ToUpper();
        }

        /// <summary>
        /// Initialises the logging system.
        /// </summary>
        public static void InitLoggingFormat()
        {
            //Configure logging path and hostname
            string hostname = Dns.GetHostName();
            // CleanUpFiles rebuilds this same shape to find old logs, e.g. "<14-digit
            // stamp>-PC01-__AC-AirClient.log", so both places must stay in step.
            string logFile = string.Format(CultureInfo.InvariantCulture, "{0}-{1}-{2}-{3}.log", TimeStamp, hostname, AppId, ComponentName);
            //Start with a clean state
            ResetIapGuid();
            // Makes null properties render as nothing instead of log4net's "(null)" text.
            SystemInfo.NullText = string.Empty;
            
            // Published as a global property so the log4net configuration can build the file path
            // from it.
            log4net.GlobalContext.Properties["AirClientLogLocation"] = Path.Combine( PathFactory.GetPath(PathType.Logs), logFile);
            // With NullText empty, a null status prints the same as the Running state.
            log4net.GlobalContext.Properties["ApplicationStatus"] = null;

            //Configures log4net from log4net configuration file, after the properties it reads are set
            XmlConfigurator.Configure();
        }

        /// <summary>
        /// Only log the logs within 14 days. Delete the outdated logs
        /// </summary>
        public static void CleanUpFiles()
        {
            string hostname = Dns.GetHostName();
            // Must match the 14 digits produced by TimeStampFormat.
            string timeStampRegex = "(\\d{14})";
            // The pattern is not anchored, so IsMatch succeeds when the name appears anywhere in
            // the full path returned by GetFiles.
            var filenameRegex =
                new Regex(string.Format(CultureInfo.InvariantCulture, @"{0}-{1}-{2}-{3}.log", timeStampRegex, hostname, AppId,
                                        ComponentName));
            string logFilePath = PathFactory.GetPath(PathType.Logs);
            if (!Directory.Exists(logFilePath))
            {
                // simply return, no logs to clean up
                return;
            }
            // Comparison is against local midnight, not the current time.
            DateTime today = DateTime.Today;
            // Always 14 days. A file stamped 15 days ago at 10:00 is 14 days 14 hours before
            // midnight and is deleted; one stamped 14 days ago at 10:00 is 13 days 14 hours before
            // and is kept.
            System.TimeSpan retentionPeriod = today - today.AddDays(-14);

            // get all files which are named as our logs, and select all files which are older than 14 days
            // then delete them!
            var filesToDelete = Directory
                .GetFiles(logFilePath, "*.log")
                .Where(file => filenameRegex.IsMatch(file))
                .ToDictionary(file => file, file => GetDateTimeFromFilename(file, timeStampRegex))
                .Where(
                    kvp => today - kvp.Value > retentionPeriod)
                .Select(kvp => Path.Combine(logFilePath, kvp.Key))
                .ToList();

            // A file that cannot be deleted throws here, and the files after it in the list are
            // left in place.
            foreach (var file in filesToDelete)
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Returns DateTime.MaxValue when no stamp can be read, so "today - MaxValue" is negative
        /// and such files are never deleted.
        /// </summary>
        private static DateTime GetDateTimeFromFilename(string fileName, string timeStampRegex)
        {
            var time = DateTime.MaxValue;
            var regex = new Regex(timeStampRegex);
            var match = regex.Match(fileName);
            if (!match.Success)
            {
                return time;
            }
            DateTime result;
            return DateTime.TryParseExact(match.Value, TimeStampFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out result) ? result : time;
        }

        /// <summary>
        /// Reset the IAP GUID back to default state
        /// </summary>
        public static void ResetIapGuid()
        {
            // Restores "GUID_0" so events logged outside a request carry a known id.
            SetIapGuid(DefaultIapGuid);
        }

        /// <summary>
        /// Set the IAP GUID to a specific ID
        /// </summary>
        public static void SetIapGuid(string requestIapGuid)
        {
            // Global context, so the id applies to events from all threads until it is set again.
            log4net.GlobalContext.Properties["Guid"] = requestIapGuid;
        }
    }
}
