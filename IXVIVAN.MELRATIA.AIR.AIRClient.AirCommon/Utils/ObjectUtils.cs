/*
 * Applies the expression only to a non-null value; otherwise it returns default(TOutput), such as
 * null or 0.
 */
using System;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class ObjectUtils
    {
        public static TOutput ValueOrDefault<TInput, TOutput>(this TInput value, Func<TInput, TOutput> expression)
        {
            if (value != null)
            {
                return expression(value);
            }
            return default(TOutput);
        }
    }
}
