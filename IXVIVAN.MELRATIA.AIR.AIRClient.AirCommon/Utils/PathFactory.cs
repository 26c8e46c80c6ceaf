/*
 * Maps a PathType to a directory path string without creating or checking the directory. Config
 * and Logs are built under the ISPIDATA environment variable, UserDocuments under the expanded
 * user profile, and Temp from the system temp path; any other value yields an empty string.
 */
using System;
using System.IO;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class PathFactory
    {
        public static string GetPath(PathType type)
        {
            string path;
            switch (type)
            {
                case PathType.Config:
                    path = GetConfigPath();
                    break;
                case PathType.Logs:
                    path = GetLogsPath();
                    break;
                case PathType.UserDocuments:
                    path = GetUserDocumentPath();
                    break;
                case PathType.Temp:
                    path = GetTempPath();
                    break;
                default:
                    path = string.Empty;
                    break;
            }
            return path;
        }

        private static string GetConfigPath()
        {
            return CreatePath("config");
        }

        private static string GetLogsPath()
        {
            return CreatePath("logs");
        }

        private static string GetUserDocumentPath()
        {
            // If userprofile is not defined, ExpandEnvironmentVariables leaves the text unchanged,
            // giving a relative path that starts with that literal.
            string userProfile = Environment.ExpandEnvironmentVariables("%userprofile%");
            return Path.Combine(userProfile, "Documents");
        }

        private static string GetTempPath()
        {
            return Path.GetTempPath();
        }

        private static string CreatePath(string type)
        {
            const string Air = "AIR";
            const string AirClient = "AIR Client";
            // Without ISPIDATA the base is empty, so the result is the relative path
            // IXVIVAN\MELRATIA\<type>\AIR\AIR Client, resolved against the current directory.
            var baseDir = Environment.GetEnvironmentVariable("ISPIDATA") ?? string.Empty;
            // Example: ISPIDATA "X:\d" and type "logs" give "X:\d\IXVIVAN\MELRATIA\logs\AIR\AIR
            // Client".
            return Path.Combine(baseDir, "IXVIVAN", "MELRATIA", type, Air, AirClient);
        }
    }
}
