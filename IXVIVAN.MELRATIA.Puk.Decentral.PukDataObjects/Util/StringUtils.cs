using System;
using System.Dynamic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    public class StringUtils
    {
        /// <summary>
        /// Adds a new line to a string. If its the first entry it will not add a new line.
        /// </summary>
        /// <param name="x">Name of first internal property</param>
        /// <param name="y">Name of second internal property</param>
        /// <returns>Returns a string</returns>
        public static string AppendLine(string x, string y)
        {
            // Null or empty x returns y unchanged, with no leading line break. y may itself be
            // null.
            if (!String.IsNullOrEmpty(x))
            {
                return $"{x}{Environment.NewLine}{y}";
            }
            return y;
        }
    }
}
