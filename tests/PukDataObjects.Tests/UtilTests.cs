/*
 * Checks small helpers used across the data objects: version gates, an enum wrapper that survives
 * unknown names, enum mapping by name and gzip detection. It also covers string and number
 * conversions, report target paths built from file names, application id checks, a field-based
 * comparer and a generator that writes Equals and GetHashCode source text. Each test calls a
 * helper directly and compares against fixed values, including null, empty and unknown input.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using Xunit;

namespace PukDataObjects.Tests
{
    public class UtilTests
    {
        [Fact]
        public void IpsVersions_ChecksAreInclusiveAndFalseForNull()
        {
            Assert.True(new Version("7.0.0.0").SupportsOfflineCache());
            Assert.False(new Version("6.9.9.9").SupportsOfflineCache());
            Assert.False(((Version)null).SupportsOfflineCache());
            Assert.True(new Version("5.0.0.0").SupportsPukCaseFileStreaming());
            Assert.False(new Version("10.5.0.0").SupportsExportServiceCaseProtocol());
            Assert.True(new Version("11.0.0.0").SupportsServiceCaseOverview());
            Assert.True(new Version("7.2.0.0").SupportsDirectPukCaseFileUpload());
            // The named constants are ordered, with Version7000 between the minimal and maximum
            // versions.
            Assert.True(IpsVersions.MinimalVersion < IpsVersions.Version7000 && IpsVersions.Version7000 < IpsVersions.MaximumVersion);
        }

        [Fact]
        public void ExtensibleEnumObj_TravelsByNameAndFallsBackForUnknownNames()
        {
            // The implicit conversion wraps the enum value, and serialization writes it by name,
            // which the Replace below relies on.
            ExtensibleEnumObj<FbmTransferState> known = FbmTransferState.Transferring;
            DataContractSerializer serializer = new DataContractSerializer(typeof(ExtensibleEnumObj<FbmTransferState>));
            MemoryStream ms = new MemoryStream();
            serializer.WriteObject(ms, known);
            string xml = System.Text.Encoding.UTF8.GetString(ms.ToArray());
            ms.Position = 0;
            ExtensibleEnumObj<FbmTransferState> back = (ExtensibleEnumObj<FbmTransferState>)serializer.ReadObject(ms);
            // An unknown name in the XML still deserializes: Name keeps the text while Value falls
            // back to the enum's default.
            ExtensibleEnumObj<FbmTransferState> future = (ExtensibleEnumObj<FbmTransferState>)serializer.ReadObject(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml.Replace("Transferring", "NewState"))));
            // Converting from an unknown string is different: asserted below, Name becomes the
            // default value's name, so the text is lost.
            ExtensibleEnumObj<FbmTransferState> fromString = "NewState";

            Assert.Equal(FbmTransferState.Transferring, (FbmTransferState)back);
            Assert.True(back == known);
            Assert.Equal(default(FbmTransferState), future.Value);
            Assert.Equal("NewState", future.Name);
            Assert.Equal(default(FbmTransferState).ToString(), fromString.Name);
        }

        private enum Source { Alpha, Beta, Gamma }
        /// <summary>
        /// Target matches Alpha only up to case and Beta exactly, has no Gamma, and starts with
        /// Unknown as its zero value.
        /// </summary>
        private enum Target { Unknown, ALPHA, Beta }

        [Fact]
        public void EnumUtils_MapsByNameIgnoringCaseElseDefault()
        {
            // Alpha maps to ALPHA because names are compared ignoring case; Gamma has no match, so
            // the given fallback Unknown comes back.
            Assert.Equal(Target.ALPHA, EnumUtils.MapEnum<Source, Target>(Source.Alpha));
            Assert.Equal(Target.Unknown, EnumUtils.MapEnum(Source.Gamma, Target.Unknown));
            Assert.Equal(Target.Beta, EnumUtils.GetEnumFromString("beta", Target.Unknown));
            Assert.Equal(Target.Unknown, EnumUtils.GetEnumFromString("delta", Target.Unknown));
            Assert.Null(EnumUtils.GetNullableEnumFromString<Target>(null, null));
            // A non-enum source type and a numeric string are refused with ArgumentException
            // rather than mapped.
            Assert.Throws<ArgumentException>(() => EnumUtils.MapEnum<int, Target>(1));
            Assert.Throws<ArgumentException>(() => EnumUtils.GetEnumFromString("1", 0));
        }

        [Fact]
        public void FileUtils_IsGzipFile_ReadsTheMagicNumber()
        {
            // A unique directory per run, removed in finally, so files never clash between runs.
            string dir = Path.Combine(Path.GetTempPath(), "puk-gz-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string gz = Path.Combine(dir, "a.gz");
                // Compressing one byte still writes a full gzip header, while the file "one" holds
                // only the first magic byte, so a file shorter than the two-byte magic number
                // gives false, not an error.
                using (GZipStream s = new GZipStream(File.Create(gz), CompressionMode.Compress)) s.WriteByte(1);
                File.WriteAllText(Path.Combine(dir, "a.txt"), "plain");
                File.WriteAllBytes(Path.Combine(dir, "one"), new byte[] { 0x1f });

                Assert.True(FileUtils.IsGzipFile(gz));
                Assert.False(FileUtils.IsGzipFile(Path.Combine(dir, "a.txt")));
                Assert.False(FileUtils.IsGzipFile(Path.Combine(dir, "one")));
                // A missing file is not treated as non-gzip; the exception from opening it reaches
                // the caller.
                Assert.Throws<FileNotFoundException>(() => FileUtils.IsGzipFile(Path.Combine(dir, "missing")));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void StringAndNumberConversions()
        {
            // The empty entry does not survive joining and splitting again, while the space inside
            // "b c" does.
            string joined = new[] { "a", "", "b c" }.ConvertArrayToStringWithSeparator();
            Assert.Equal(new[] { "a", "b c" }, joined.ConvertStringWithSeprator2Array());
            // Empty input gives null in either direction, not an empty string or array.
            Assert.Null(new string[0].ConvertArrayToStringWithSeparator());
            Assert.Null("".ConvertStringWithSeprator2Array());

            Assert.Equal(42L, "42".TryGetNumberValue());
            // Text that is not a whole number gives long.MinValue by default, or the given
            // fallback, here -1 for an empty string.
            Assert.Equal(long.MinValue, "4x2".TryGetNumberValue());
            Assert.Equal(-1L, "".TryGetNumberValue(-1));
        }

        /// <summary>
        /// The target is the first part after the prefix plus year and month from the end joined by
        /// a dot, whatever outlet or extra parts sit between; e.g. V123_O77_DE_de_2020_05 gives
        /// V123/2020.05, and a name with only a year goes to AdditionalDocuments.
        /// </summary>
        [Theory]
        [InlineData("MELRATIAProcessReport_V123_DE_de_2020_05.pdf", "V123/2020.05")]
        [InlineData("MELRATIAProcessReport_V123_O77_DE_de_2020_05.pdf", "V123/2020.05")]
        [InlineData("MELRATIAProcessReport_V123_O77_IXVIVAN_DE_de_2020_05.pdf", "V123/2020.05")]
        [InlineData("MELRATIAProcessReport_V123_DE_de_2020.pdf", "AdditionalDocuments")]
        public void ReportDistributionDirectoryPath_BuildsTargetFromFileName(string fileName, string expected)
        {
            ReportDistributionDirectoryPath path = new ReportDistributionDirectoryPath(fileName);
            // TargetPath is read only after BuildReportDistributionPath has combined the root with
            // the part taken from the file name.
            path.BuildReportDistributionPath("root");
            Assert.Equal(Path.Combine("root", expected), path.TargetPath);
        }

        [Fact]
        public void IapApplIdExtensions_TellIspaAndMapTheNewIds()
        {
            // ISPA_Client counts as ISPA but not as ISPA under IAP2, ISPA_Next counts as IAP2;
            // ISPA_Client and IPS_ServicePanel both map to Test while ISTA_Next keeps its name.
            Assert.True(IapApplId2.ISPA_Client.IsISPA());
            Assert.False(IapApplId2.ISPA_Client.IsISPA_IAP2());
            Assert.True(IapApplId2.ISPA_Next.IsISPA_IAP2());
            Assert.Equal(IapApplId.ISTA_Next, IapApplId2.ISTA_Next.ToIapApplId());
            Assert.Equal(IapApplId.Test, IapApplId2.ISPA_Client.ToIapApplId());
            Assert.Equal(IapApplId.Test, IapApplId2.IPS_ServicePanel.ToIapApplId());
            Assert.True(IapApplId.ISPA_Mobile.IsISPA());
            Assert.False(IapApplId.AIR.IsISPA());
        }

        [Fact]
        public void FieldComparer_ComparesBySelectedField()
        {
            FieldComparer<Outlet, string> comparer = new FieldComparer<Outlet, string>(o => o.OutletNumber);
            Outlet[] outlets = { new Outlet { OutletNumber = "1", IpsAddress = "a" }, new Outlet { OutletNumber = "1", IpsAddress = "b" }, new Outlet() , new Outlet() };

            // Equality comes only from OutletNumber: the two outlets numbered 1 collapse into one
            // and the two with a null number into another, giving 2.
            Assert.Equal(2, outlets.Distinct(comparer).Count());
            // A null field hashes to 0 instead of throwing.
            Assert.Equal(0, comparer.GetHashCode(new Outlet()));
            Assert.Throws<ArgumentNullException>(() => new FieldComparer<Outlet, string>(null));
        }

        /// <summary>
        /// Each property is of a different kind, so the generator must choose a different
        /// comparison for each, and ExtensionData must be left out.
        /// </summary>
        private class Sample
        {
            public string Name { get; set; }
            public int? Count { get; set; }
            public long Size { get; set; }
            public int[] Items { get; set; }
            public Outlet Outlet { get; set; }
            public object ExtensionData { get; set; }
        }

        [Fact]
        public void EqualsGenerator_WritesComparisonsPerPropertyKind()
        {
            EqualsGenerator generator = new EqualsGenerator(typeof(Sample));
            string equals = generator.GenerateEqualsBody();
            string hash = generator.GenerateGetHashCodeBody();

            Assert.Contains("var other = (Sample)obj;", equals);
            Assert.Contains("string.Equals(Name, other.Name) &&", equals);
            Assert.Contains("Nullable.Equals(Count, other.Count) &&", equals);
            Assert.Contains("Size == other.Size &&", equals);
            Assert.Contains("Items.SafeSequenceEquals(other.Items) &&", equals);
            Assert.Contains("Equals(Outlet, other.Outlet);", equals);
            Assert.DoesNotContain("ExtensionData", equals + hash);
            // Hash parts are combined by multiplying by 397 and xoring; a long is cast to int, and
            // a null array adds 0.
            Assert.Contains("hashCode = (hashCode*397) ^ (int) Size;", hash);
            Assert.Contains("(Items != null ? Items.SafeSequenceHashCode() : 0);", hash);
            // An enum type gives an empty Equals body, while object is refused with
            // ArgumentException.
            Assert.Equal(string.Empty, new EqualsGenerator(typeof(Target)).GenerateEqualsBody());
            Assert.Throws<ArgumentException>(() => new EqualsGenerator(typeof(object)).GenerateEqualsBody());
        }
    }
}
