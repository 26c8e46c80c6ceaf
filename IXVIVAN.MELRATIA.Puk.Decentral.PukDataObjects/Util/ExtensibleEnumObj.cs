using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    /// <summary>
    /// Basic data container for saving a value. Contains a generic value which initially can be null, contains a name which is initially empty.
    /// If a generic value ist set the name is set to value.ToString().
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [DataContract(Namespace = "")]
    public struct ExtensibleEnumObj<T>
    {
        /// <summary>
        /// Can contain any value.
        /// </summary>
        private T value;

        /// <summary>
        /// The contained value. Setting it also updates the name.
        /// </summary>
        public T Value
        {
            get
            {
                return value;
            }
            set 
            {
                this.value = value;
                // Name is kept in step with every assignment, since Name is the only serialized
                // member.
                Name = value.ToString();
            }
        }

        /// <summary>
        /// Contains a string representation of the given value
        /// </summary>
        [DataMember]
        public string Name { get; internal set; }
        

        public ExtensibleEnumObj(T tValue)
        {
            value = tValue;
            Name = value.ToString();
        }

        public ExtensibleEnumObj(string value)
        {
            Name = value;
            // Enum.IsDefined matches names case-sensitively and needs T to be an enum. An unknown
            // or empty name falls back to default(T), and Name is rewritten to match it.
            if (!string.IsNullOrEmpty(Name) && Enum.IsDefined(typeof(T), Name))
            {
                this.value = (T)Enum.Parse(typeof(T), Name);
            }
            else
            {
                this.value = default(T);
                this.Name = this.value.ToString();
            }
        }

        public static implicit operator ExtensibleEnumObj<T>(T value)
        {
            return new ExtensibleEnumObj<T>(value);
        }

        public static implicit operator ExtensibleEnumObj<T>(string value)
        {
            return new ExtensibleEnumObj<T>(value);
        }

        public static implicit operator T(ExtensibleEnumObj<T> value)
        {
            return value.Value;
        }

        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            // Refreshes Name from Value right before writing, because only Name goes on the wire.
            Name = Value.ToString();
        }

        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            // Rebuilds the unserialized value from Name after reading. An unknown name yields
            // default(T), while Name keeps the received text.
            if (!string.IsNullOrEmpty(Name) && Enum.IsDefined(typeof(T), Name))
            {
                value = (T)Enum.Parse(typeof(T), Name);
            }
            else
            {
                value = default(T);
            }
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;

            var other = (ExtensibleEnumObj<T>)obj;

            // Equality and hashing use Value only, so two instances with different Name text but
            // the same value are equal.
            return Value.Equals(other.Value);
           
        }
        
        public override int GetHashCode()
        {
            return Value != null ? Value.GetHashCode() : 0;
        }

        public static bool operator ==(ExtensibleEnumObj<T> a, ExtensibleEnumObj<T> b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }

            if (((object)a == null) || ((object)b == null))
            {
                return false;
            }

            return object.Equals(a.Value, b.Value);
        }

        public static bool operator !=(ExtensibleEnumObj<T> a, ExtensibleEnumObj<T> b)
        {
            return !(a == b);
        }

    }

}
