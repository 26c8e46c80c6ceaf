using System;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// Date helpers for values exchanged with the IPS.
    /// </summary>
    public static class DateTimeUtils
    {
        /// <summary>
        /// Cuts the value down to whole milliseconds, the precision the IPS stores; the kind is kept.
        /// </summary>
        public static DateTime TruncateNanos(DateTime value)
        {
            return new DateTime(value.Ticks - (value.Ticks % TimeSpan.TicksPerMillisecond), value.Kind);
        }
    }
}
