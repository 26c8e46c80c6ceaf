/*
 * A StringWriter in invariant culture that reports UTF-8, so XML written into it declares utf-8
 * instead of utf-16.
 */
using System.Globalization;
using System.IO;
using System.Text;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon
{
    public class StringWriterUtf8 : StringWriter
    {
        public StringWriterUtf8() : base(CultureInfo.InvariantCulture)
        {
        }

        public override Encoding Encoding => Encoding.UTF8;
    }
}
