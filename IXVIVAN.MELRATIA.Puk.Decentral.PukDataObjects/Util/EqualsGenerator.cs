/*
 * Uses reflection to emit C# source text for the bodies of Equals and GetHashCode of the type
 * given to the constructor, for pasting into that type. Both generators return an empty string for
 * enums, walk the public properties except ExtensionData, throw ArgumentException when none
 * remain, and pick one expression per property from its type through IsNullable, IsNumber and
 * IsListType. The emitted code calls SafeSequenceEquals and SafeSequenceHashCode from
 * ArrayExtensions for properties that IsListType accepts.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    /// <summary>
    /// Generator class for GetHashCode() and Equals(object)
    /// </summary>
    public class EqualsGenerator
    {
        /// <summary>
        /// Target type read by both generators; set only by the constructor.
        /// </summary>
        private Type type;

        public static object ThirdPartyAppointment { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EqualsGenerator"/> class.
        /// </summary>
        /// <param name="type">The type of the class for which the equals method contend for.</param>
        public EqualsGenerator(Type type)
        {
            this.type = type;
        }

        /// <summary>
        /// Generates the body for an equals method.
        /// </summary>
        /// <returns>The content of an equals method for copy-pasting</returns>
        public string GenerateEqualsBody()
        {
            if (type.IsEnum)
            {
                return string.Empty;
            }

            // The emitted preamble returns false for null, true for the same reference and false
            // for a different runtime type, so the cast that follows cannot fail.
            var equalsContent = "if(ReferenceEquals(null, obj)){ return false; }\r\n" +
                                "            if (ReferenceEquals(this, obj)) { return true; }\r\n" +
                                "            if (obj.GetType() != this.GetType()) { return false; }\r\n" +
                                "            ";

            equalsContent = string.Format("{0}\nvar other = ({1})obj;\nreturn ", equalsContent, type.Name);

            var sb = new StringBuilder(equalsContent);

            // i hate select with index
            var properties = type.GetProperties().Where(v => v.Name != "ExtensionData");
            // Counted first so the loop can tell which property is last and must end the
            // expression with a semicolon.
            var count = properties.Count();

            if (count == 0)
            {
                throw new ArgumentException("Whoaa!Type has no properties??!?");
            }
            else
            {
                foreach (var prop in properties.Select((value, index) => new { value, index }))
                {
                    var propertyName = prop.value.Name;

                    bool last = prop.index == count - 1;
                    bool first = prop.index == 0;

                    // Properties are joined with && and the last one closes the return; e.g.
                    // string Name then int Id produce "string.Equals(Name, other.Name) &&" and
                    // then "Id == other.Id;".
                    var terminator = last ? ";" : " &&";

                    var propertyType = prop.value.PropertyType;

                    var prefix = first ? string.Empty : "       ";


                    // The order of tests matters: IsNumber also matches nullable numbers such as
                    // int?, so the nullable test must come first for them to get Nullable.Equals
                    // instead of ==.
                    if (propertyType == typeof(string))
                    {
                        sb.AppendLine(string.Format("{0}string.Equals({1}, {2}){3}", prefix, propertyName, "other." + propertyName, terminator));
                    }
                    else if (IsNullable(propertyType))
                    {
                        sb.AppendLine(string.Format("{0}Nullable.Equals({1}, {2}){3}", prefix, propertyName, "other." + propertyName, terminator));
                    }
                    else if (IsNumber(propertyType))
                    {
                        sb.AppendLine(string.Format("{0}{1} == {2}{3}", prefix, propertyName, "other." + propertyName, terminator));
                    }
                    else if (IsListType(propertyType))
                    {
                        sb.AppendLine(string.Format("{0}{1}.SafeSequenceEquals({2}){3}", prefix, propertyName, "other." + propertyName, terminator));
                    }
                    else
                    {
                        // Anything else uses static object.Equals, which tolerates null on either
                        // side.
                        sb.AppendLine(string.Format("{0}Equals({1}, {2}){3}", prefix, propertyName, "other." + propertyName, terminator));
                    }
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Generates the body for a GetHashCode method.
        /// </summary>
        /// <returns>The content of a GetHashCode method for copy-pasting</returns>
        public string GenerateGetHashCodeBody()
        {
            if (type.IsEnum)
            {
                return string.Empty;
            }

            // The emitted unchecked block lets the multiply-and-xor chain overflow and wrap
            // instead of throwing.
            StringBuilder sb = new StringBuilder(
"unchecked\r\n            {\r\n                int hashCode =");

            // i hate select with index
            var properties = type.GetProperties().Where(v => v.Name != "ExtensionData");
            var count = properties.Count();

            if (count == 0)
            {
                throw new ArgumentException("Whoaa!Type has no properties??!?");
            }
            else
            {
                foreach (var prop in properties.Select((value, index) => new { value, index }))
                {
                    var propertyName = prop.value.Name;

                    bool first = prop.index == 0;

                    var propertyType = prop.value.PropertyType;

                    // The first property initializes hashCode; each later one is folded in as
                    // (hashCode*397) ^ value, the same scheme SafeSequenceHashCode uses, e.g. int
                    // Id then string Name give "int hashCode = (int) Id;" and "hashCode =
                    // (hashCode*397) ^ (Name != null ? Name.GetHashCode() : 0);".
                    var prefix = first ? " " : "                hashCode = (hashCode*397) ^ ";

                    // Nullable numbers are excluded here so they fall to the null-checked branch
                    // below.
                    if ((IsNumber(propertyType) || propertyType.IsEnum) && !IsNullable(propertyType))
                    {
                        sb.AppendLine(string.Format("{0}(int) {1};", prefix, propertyName));
                    }
                    else if (IsListType(propertyType))
                    {
                        sb.AppendLine(string.Format("{0}({1} != null ? {1}.SafeSequenceHashCode() : 0);", prefix, propertyName));
                    }
                    else
                    {
                        sb.AppendLine(string.Format("{0}({1} != null ? {1}.GetHashCode() : 0);", prefix, propertyName));
                    }
                }
            }

            // Closes the unchecked block opened by the initial text.
            sb.AppendLine(
"                return hashCode;\n            }");

            return sb.ToString();

        }

        private static bool IsListType(Type type)
        {
            // Arrays are recognised by IsArray or as subclasses of System.Array; such properties
            // get the sequence helpers.
            return typeof(IList<>).IsAssignableFrom(type)
                   || type.IsSubclassOf(typeof(System.Array))
                   || type.IsArray;
        }

        /// <summary>
        /// Includes the nullable forms of the numeric types, since both helpers below list them.
        /// </summary>
        private bool IsNumber(Type type)
        {
            return IsFixedPointNumber(type) || IsFloatingPointNumber(type);
        }

        private bool IsFloatingPointNumber(Type type)
        {
            return type.Equals(typeof(float))
                            || type.Equals(typeof(float?))
                            || type.Equals(typeof(double))
                            || type.Equals(typeof(double?));
        }

        private bool IsNullable(Type type)
        {
            return type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(Nullable<>));
        }

        private bool IsFixedPointNumber(Type type)
        {
            return type.Equals(typeof(byte))
                            || type.Equals(typeof(byte?))
                            || type.Equals(typeof(short))
                            || type.Equals(typeof(ushort))
                            || type.Equals(typeof(short?))
                            || type.Equals(typeof(ushort?))
                            || type.Equals(typeof(int))
                            || type.Equals(typeof(uint))
                            || type.Equals(typeof(int?))
                            || type.Equals(typeof(uint?))
                            || type.Equals(typeof(long))
                            || type.Equals(typeof(ulong))
                            || type.Equals(typeof(long?))
                            || type.Equals(typeof(ulong?));
        }
    }
}
