/*
 * File helpers: one builds a FileSecurity granting full control, the other checks whether a file
 * starts with the gzip signature.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Principal;
using System.Runtime.CompilerServices;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    public static class FileUtils
    {
        public static FileSecurity CreateFileFullAccessRights()
        {
            // The world SID covers every account, so the returned descriptor allows FullControl to
            // everyone once applied to a file.
            FileSystemAccessRule fileSystemRule = new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), FileSystemRights.FullControl, AccessControlType.Allow);
            FileSecurity fileSecurity = new FileSecurity();
            fileSecurity.AddAccessRule(fileSystemRule);

            return fileSecurity;
        }

        public static bool IsGzipFile(string path)
        {
            // Only the two-byte header is read; a shorter or empty file leaves zeros in the
            // buffer, so the comparison fails and false is returned.
            byte[] headerMagicNumber = new byte[2];
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                fs.Read(headerMagicNumber, 0, headerMagicNumber.Length);
                fs.Close();
            }
            return headerMagicNumber.SequenceEqual(new byte[] { 0x1f, 0x8b });
        }

    }
}
