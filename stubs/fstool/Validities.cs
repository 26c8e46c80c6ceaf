// Stand-in for the Java classes com.ixvivan.swt.fstool.validities.* of the fstool jar, in C# for the
// JVM stand-in (stubs/jni4net). Encoding of one validity (this stand-in's own), always 9 bytes:
//   byte 0     id: 0 unlimited, 1 expiry date, 2 period, 3 mileage, 4 operating hours
//   bytes 1-4  first value, big-endian int: end date / begin date (seconds since 1970-01-01 UTC,
//              unsigned), start mileage or start operating hour; 0 for unlimited
//   bytes 5-8  second value, big-endian int: days of a period, end mileage or end operating hour;
//              0 otherwise
// Kinds: unlimited, expiry date and period are general validities; mileage and operating hours
// are application validities. A ValidityGroup encodes as its validities' encodings in order.
namespace FsTool.JavaClasses
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using net.sf.jni4net.jvm;
    using net.sf.jni4net.jvm.runtime;

    /// <summary>com.ixvivan.swt.fstool.validities.Validity.</summary>
    [JavaImplementation("com/ixvivan/swt/fstool/validities/Validity")]
    public abstract class Validity
    {
        public static readonly string KIND_GENERAL = "GENERAL";
        public static readonly string KIND_APPLICATION = "APPLICATION";
        internal const int Length = 9;

        protected Validity(int first, int second)
        {
            this.First = first;
            this.Second = second;
        }

        protected int First { get; }

        protected int Second { get; }

        public abstract int getId();

        public abstract string getKind();

        public abstract string getDescription();

        public byte[] getEncoded()
        {
            var bytes = new byte[Length];
            bytes[0] = (byte)this.getId();
            WriteInt(bytes, 1, this.First);
            WriteInt(bytes, 5, this.Second);
            return bytes;
        }

        public static Validity parse(byte[] encoded)
        {
            if (encoded == null)
            {
                throw new java.lang.Throwable("java.lang.NullPointerException", null);
            }

            if (encoded.Length != Length)
            {
                throw new java.lang.Throwable("java.lang.IllegalArgumentException", "a validity has " + Length + " bytes, not " + encoded.Length);
            }

            int first = ReadInt(encoded, 1), second = ReadInt(encoded, 5);
            switch (encoded[0])
            {
                case UnlimitedValidity.Id when first == 0 && second == 0:
                    return new UnlimitedValidity();
                case ExpiryDateValidity.Id when second == 0:
                    return new ExpiryDateValidity(first);
                case PeriodValidity.Id:
                    return new PeriodValidity(first, second);
                case MileageValidity.Id:
                    return new MileageValidity(first, second);
                case OperatingHoursValidity.Id:
                    return new OperatingHoursValidity(first, second);
                default:
                    throw new java.lang.Throwable("java.lang.IllegalArgumentException", "unknown validity encoding, id " + encoded[0]);
            }
        }

        public static UnlimitedValidity createUnlimitedValidity() => new UnlimitedValidity();

        public static ExpiryDateValidity createExpiryDateValidity(UtcDate endDate) => new ExpiryDateValidity(Seconds(endDate ?? throw new java.lang.Throwable("java.lang.NullPointerException", "endDate")));

        public static PeriodValidity createPeriodValidity(UtcDate beginDate, int days) => new PeriodValidity(Seconds(beginDate ?? new UtcDate()), days);

        public static MileageValidity createMileageValidity(int start, int end) => new MileageValidity(start, end);

        public static OperatingHoursValidity createOperatingHoursValidity(int start, int end) => new OperatingHoursValidity(start, end);

        public override bool Equals(object obj) => obj is Validity other && other.getEncoded().SequenceEqual(this.getEncoded());

        public override int GetHashCode() => this.First ^ (this.Second * 31) ^ this.getId();

        public override string ToString() => this.getDescription();

        internal static UtcDate Date(int seconds) => new UtcDate(new JavaDate((uint)seconds * 1000L));

        private static int Seconds(UtcDate date)
        {
            long seconds = date.getDate().getTime() / 1000;
            if (seconds < 0 || seconds > uint.MaxValue)
            {
                throw new java.lang.Throwable("java.lang.IllegalArgumentException", "date out of range: " + date.toUtc());
            }

            return (int)(uint)seconds;
        }

        private static void WriteInt(byte[] bytes, int offset, int value)
        {
            for (int i = 0; i < 4; i++)
            {
                bytes[offset + i] = (byte)(value >> (24 - (8 * i)));
            }
        }

        private static int ReadInt(byte[] bytes, int offset)
        {
            return (bytes[offset] << 24) | (bytes[offset + 1] << 16) | (bytes[offset + 2] << 8) | bytes[offset + 3];
        }
    }

    [JavaImplementation("com/ixvivan/swt/fstool/validities/UnlimitedValidity")]
    public class UnlimitedValidity : Validity
    {
        internal const int Id = 0;

        internal UnlimitedValidity()
            : base(0, 0)
        {
        }

        public override int getId() => Id;

        public override string getKind() => KIND_GENERAL;

        public override string getDescription() => "unlimited";
    }

    [JavaImplementation("com/ixvivan/swt/fstool/validities/ExpiryDateValidity")]
    public class ExpiryDateValidity : Validity
    {
        internal const int Id = 1;

        internal ExpiryDateValidity(int endSeconds)
            : base(endSeconds, 0)
        {
        }

        public override int getId() => Id;

        public override string getKind() => KIND_GENERAL;

        public override string getDescription() => "valid until " + this.getEndDate().toUtc();

        public UtcDate getEndDate() => Date(this.First);
    }

    [JavaImplementation("com/ixvivan/swt/fstool/validities/PeriodValidity")]
    public class PeriodValidity : Validity
    {
        internal const int Id = 2;

        internal PeriodValidity(int beginSeconds, int days)
            : base(beginSeconds, days)
        {
        }

        public override int getId() => Id;

        public override string getKind() => KIND_GENERAL;

        public override string getDescription() => "valid for " + this.getDays() + " days from " + this.getBeginDate().toUtc();

        public UtcDate getBeginDate() => Date(this.First);

        public int getDays() => this.Second;
    }

    [JavaImplementation("com/ixvivan/swt/fstool/validities/MileageValidity")]
    public class MileageValidity : Validity
    {
        internal const int Id = 3;

        internal MileageValidity(int start, int end)
            : base(start, end)
        {
        }

        public override int getId() => Id;

        public override string getKind() => KIND_APPLICATION;

        public override string getDescription() => "valid from " + this.getStartMileage() + " km to " + this.getEndMileage() + " km";

        public int getStartMileage() => this.First;

        public int getEndMileage() => this.Second;
    }

    [JavaImplementation("com/ixvivan/swt/fstool/validities/OperatingHoursValidity")]
    public class OperatingHoursValidity : Validity
    {
        internal const int Id = 4;

        internal OperatingHoursValidity(int start, int end)
            : base(start, end)
        {
        }

        public override int getId() => Id;

        public override string getKind() => KIND_APPLICATION;

        public override string getDescription() => "valid from operating hour " + this.getStartOperatingHour() + " to " + this.getEndOperatingHour();

        public int getStartOperatingHour() => this.First;

        public int getEndOperatingHour() => this.Second;
    }

    /// <summary>com.ixvivan.swt.fstool.validities.ValidityGroup: an ordered list of validities.</summary>
    [JavaImplementation("com/ixvivan/swt/fstool/validities/ValidityGroup")]
    public class ValidityGroup
    {
        private readonly List<Validity> validities = new List<Validity>();

        public ValidityGroup()
        {
        }

        public ValidityGroup(ValidityGroup other)
        {
            this.validities.AddRange((other ?? throw new java.lang.Throwable("java.lang.NullPointerException", null)).validities);
        }

        public void add(Validity validity) => this.validities.Add(validity ?? throw new java.lang.Throwable("java.lang.NullPointerException", null));

        public void clear() => this.validities.Clear();

        public bool isEmpty() => this.validities.Count == 0;

        public int size() => this.validities.Count;

        public Validity remove(int index)
        {
            var removed = this.getValidity(index);
            this.validities.RemoveAt(index);
            return removed;
        }

        public byte[] getEncoded() => this.validities.SelectMany(v => v.getEncoded()).ToArray();

        public int getGeneralValiditiesCount() => this.validities.Count(v => v.getKind() == Validity.KIND_GENERAL);

        public int getApplicationValiditiesCount() => this.validities.Count(v => v.getKind() == Validity.KIND_APPLICATION);

        public IJavaList getValidities() => new JavaArrayList(this.validities);

        public Validity getValidity(int index)
        {
            if (index < 0 || index >= this.validities.Count)
            {
                throw new java.lang.Throwable("java.lang.IndexOutOfBoundsException", "Index: " + index + ", Size: " + this.validities.Count);
            }

            return this.validities[index];
        }

        public Validity setValidity(int index, Validity validity)
        {
            var previous = this.getValidity(index);
            this.validities[index] = validity ?? throw new java.lang.Throwable("java.lang.NullPointerException", null);
            return previous;
        }
    }
}
