using System;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    /// <summary>
    /// Utility class for  Enum related stuff
    /// </summary>
    public class EnumUtils
    {

        /// <summary>
        /// This is a general generic method which can map any source enum to any destination
        /// enum regardless of who it is. This method does an Enum.Parse so make sure the enum
        /// values are identical
        /// </summary>
        /// <typeparam name="T">the source enum type</typeparam>
        /// <typeparam name="R">the destination enum type</typeparam>
        /// <param name="sourceEnum">actual source enum</param>
        /// <param name="defaultValue">the default value wich is to be returned if no mapping is possible</param>
        /// <returns>and R enum type</returns>
        public static R MapEnum<T, R>(T sourceEnum, R defaultValue = default(R))
            where T : struct, IConvertible
            where R : struct, IConvertible
        {
            // Mapping goes by name, case-insensitive, via ToString and TryParse. The struct
            // constraint also admits non-enum types, hence the runtime checks.
            if (!typeof(T).IsEnum)
            {
                throw new ArgumentException("EnumUtils.ConvertEnum: T must be an enumerated type");
            }
            if (!typeof(R).IsEnum)
            {
                throw new ArgumentException("EnumUtils.ConvertEnum: R must be an enumerated type");
            }

            R result;
            // A source value with no name prints as its number, which TryParse accepts. The result
            // can then be an R value that has no name either.
            if (! Enum.TryParse(sourceEnum.ToString(), true, out result))
            {
                return defaultValue;
            }

            return result;
        }

        /// <summary>
        /// Parses the input string to produce an enum with the corresponding value.
        /// </summary>
        /// <typeparam name="T">The enum type</typeparam>
        /// <param name="value">The value to parse</param>
        /// <param name="defaultValue">A default value if everything goes wrong</param>
        /// <returns>An value parsed from a string input representing an enum of type T</returns>
        public static T GetEnumFromString<T>(string value, T defaultValue) where T : struct, IConvertible
        {
            if (!typeof(T).IsEnum)
            {
                throw new ArgumentException("EnumUtils.GetEnumFromString: T must be an enumerated type");
            }

            T result;
            // A null, empty or unknown value returns defaultValue. Numeric strings parse even when
            // no member has that number.
            if (!Enum.TryParse(value, true, out result))
            {
                return defaultValue;
            }

            return result;
        }

        /// <summary>
        /// Parses the input string to produce an enum with the corresponding value.
        /// </summary>
        /// <typeparam name="T">The enum type</typeparam>
        /// <param name="value">The value to parse</param>
        /// <param name="defaultValue">A default value if everything goes wrong</param>
        /// <returns>An value parsed from a string input representing an enum of type T</returns>
        public static T? GetNullableEnumFromString<T>(string value, T? defaultValue) where T : struct, IConvertible
        {
            if (!typeof(T).IsEnum)
            {
                throw new ArgumentException("EnumUtils.GetEnumFromString: T must be an enumerated type");
            }

            T result;
            // defaultValue may be null, so callers can tell a failed parse from any real member.
            if (!Enum.TryParse(value, true, out result))
            {
                return defaultValue;
            }

            return result;
        }
        
    }

}
