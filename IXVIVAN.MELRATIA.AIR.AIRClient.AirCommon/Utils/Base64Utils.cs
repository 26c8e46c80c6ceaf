/*
 * Base64-encodes the UTF-8 bytes of a string; for example "hi" becomes "aGk=".
 */
using System;
using System.Text;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class Base64Utils
    {
        public static string Encode(string val)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(val));
        }
    }
}
