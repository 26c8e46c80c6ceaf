/*
 * Tests the fstool validity classes through a Java bridge: each kind of Validity is created,
 * encoded, parsed back and compared. Bad input must surface as java.lang.Throwable carrying the
 * Java exception class name. ValidityGroup is filled, copied and encoded, and UtcDate and Version
 * are checked. The static constructor reads Jvm.Validation once, so whatever that access sets up
 * happens before any test.
 */
namespace FscValidation.Tests
{
    using System.Linq;
    using com.ixvivan.swt.fstool.util;
    using com.ixvivan.swt.fstool.validities;
    using Xunit;

    public class FsToolProxyTests
    {
        static FsToolProxyTests()
        {
            _ = Jvm.Validation;
        }

        [Fact]
        public void Validities_AreCreatedEncodedParsedBackAndDescribed()
        {
            var end = UtcDate.parseUtc("2027-03-01T12:00:00Z");
            Validity[] created =
            {
                Validity.createUnlimitedValidity(), Validity.createExpiryDateValidity(end), Validity.createPeriodValidity(end, 30),
                Validity.createMileageValidity(100, 5000), Validity.createOperatingHoursValidity(10, 20),
            };

            foreach (var validity in created)
            {
                // Each round trip must keep the concrete type, id, encoded bytes and description.
                var parsed = Validity.parse(validity.getEncoded());
                Assert.IsType(validity.GetType(), parsed);
                Assert.Equal(validity.getId(), parsed.getId());
                Assert.Equal(validity.getEncoded(), parsed.getEncoded());
                Assert.Equal(validity.getDescription().ToString(), parsed.getDescription().ToString());
            }

            // The end date reads back as the same UTC string it was parsed from.
            Assert.Equal("2027-03-01T12:00:00Z", ((ExpiryDateValidity)Validity.parse(created[1].getEncoded())).getEndDate().toUtc().ToString());
            // For a period validity, the date argument becomes the begin date and 30 becomes the
            // day count.
            var period = (PeriodValidity)Validity.parse(created[2].getEncoded());
            Assert.Equal(30, period.getDays());
            Assert.Equal("2027-03-01T12:00:00Z", period.getBeginDate().toUtc().ToString());
            var mileage = (MileageValidity)Validity.parse(created[3].getEncoded());
            Assert.Equal(new[] { 100, 5000 }, new[] { mileage.getStartMileage(), mileage.getEndMileage() });
            var hours = (OperatingHoursValidity)Validity.parse(created[4].getEncoded());
            Assert.Equal(new[] { 10, 20 }, new[] { hours.getStartOperatingHour(), hours.getEndOperatingHour() });
            // Mileage validities are of the application kind and the unlimited one is of the
            // general kind. KIND_GENERAL is reached through MileageValidity but compared by its
            // string value.
            Assert.Equal(Validity.KIND_APPLICATION.ToString(), mileage.getKind().ToString());
            Assert.Equal(MileageValidity.KIND_GENERAL.ToString(), created[0].getKind().ToString());
        }

        [Fact]
        public void Parse_OfBytesThatAreNoValidity_FailsAsJavaWould()
        {
            // Arrays that don't parse raise IllegalArgumentException and null raises
            // NullPointerException; both arrive with JavaClassName set.
            Assert.Equal("java.lang.IllegalArgumentException", Assert.Throws<java.lang.Throwable>(() => Validity.parse(new byte[8])).JavaClassName);
            Assert.Equal("java.lang.IllegalArgumentException", Assert.Throws<java.lang.Throwable>(() => Validity.parse(new byte[] { 7, 0, 0, 0, 0, 0, 0, 0, 0 })).JavaClassName);
            Assert.Equal("java.lang.NullPointerException", Assert.Throws<java.lang.Throwable>(() => Validity.parse(null)).JavaClassName);
        }

        [Fact]
        public void ValidityGroup_IsFilledCountedAndEncoded()
        {
            var group = new ValidityGroup();
            Assert.True(group.isEmpty());
            group.add(Validity.createUnlimitedValidity());
            group.add(Validity.createMileageValidity(0, 10));
            group.add(Validity.createOperatingHoursValidity(1, 2));
            // The copy is independent: removing index 1 (the mileage validity) from it leaves the
            // original with 3 entries and the copy with 2.
            var copy = new ValidityGroup(group);
            Assert.IsType<MileageValidity>(copy.remove(1));

            Assert.Equal(3, group.size());
            // One general (unlimited) validity and two application validities.
            Assert.Equal(new[] { 1, 2 }, new[] { group.getGeneralValiditiesCount(), group.getApplicationValiditiesCount() });
            // Bytes 9 to 17 of the 27-byte group encoding parse back to validity 1, so the group
            // lays its three validities out back to back, 9 bytes each here.
            Assert.Equal(27, group.getEncoded().Length);
            Assert.Equal(group.getValidity(1).getEncoded(), Validity.parse(group.getEncoded().Skip(9).Take(9).ToArray()).getEncoded());
            Assert.Equal(3, group.getValidities().size());
            Assert.Equal(2, copy.size());
            // Index 3 is past the end of a three-entry group.
            Assert.Equal("java.lang.IndexOutOfBoundsException", Assert.Throws<java.lang.Throwable>(() => group.getValidity(3)).JavaClassName);
        }

        [Fact]
        public void UtcDate_RoundTripsAndVersionIsComplete()
        {
            // Built from a java.util.Date in milliseconds; toUtc followed by parseUtc must give
            // back the same millisecond value, and the zone is UTC.
            var date = new UtcDate(new java.util.Date(1800000000000L));
            Assert.Equal("2027-01-15T08:00:00Z", date.toUtc().ToString());
            Assert.Equal(1800000000000L, UtcDate.parseUtc(date.toUtc()).getDate().getTime());
            Assert.Equal("UTC", date.getTimeZone().ToString());
            // A day-first dotted string is rejected by parseUtc.
            Assert.Equal("java.lang.IllegalArgumentException", Assert.Throws<java.lang.Throwable>(() => UtcDate.parseUtc("15.01.2027")).JavaClassName);

            // COMPLETE must be MAJOR, MINOR and PATCH joined with dots.
            Assert.Equal(Version.MAJOR + "." + Version.MINOR + "." + Version.PATCH, Version.COMPLETE.ToString());
            Assert.NotEmpty(Version.DATE.ToString());
        }
    }
}
