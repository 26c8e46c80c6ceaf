/*
 * Maps the event type, category and source enums to single-letter codes. Any value outside the
 * listed cases falls back to the code of the first case, which is T for type and A for category
 * and source.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class AirEventConverter
    {
        public static string ToString(AirEventType type)
        {
            switch (type)
            {
                case AirEventType.Technical:
                    return "T";
                case AirEventType.Functional:
                    return "F";
                default:
                    return "T";
            }
        }

        public static string ToString(AirEventCategory category)
        {
            switch (category)
            {
                case AirEventCategory.Availability:
                    return "A";
                // Heartbeat maps to B, not H.
                case AirEventCategory.Heartbeat:
                    return "B";
                case AirEventCategory.VersionConflict:
                    return "V";
                case AirEventCategory.Other:
                    return "O";
                default:
                    return "A";
            }
        }

        public static string ToString(AirEventSource source)
        {
            switch (source)
            {
                // Application here and Availability for categories share the code A, so the letter
                // alone does not show which enum produced it.
                case AirEventSource.Application:
                    return "A";
                case AirEventSource.Middleware:
                    return "M";
                case AirEventSource.Infrastructure:
                    return "I";
                default:
                    return "A";
            }
        }
    }
}
