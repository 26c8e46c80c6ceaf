/*
 * Checks the vehicle-case data layer: the compressing and decompressing streams against
 * GZipStream, filter trees and sort descriptors after serialization, and the filter-field to
 * column mapping. It also covers parsing and checking vehicle identification numbers, and
 * recording case files and then shipping them with their contents in a container. RoundTrip writes
 * any value with DataContractSerializer into memory and reads it back, so each check sees what the
 * other side would receive.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RestInterface;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Sorting;
using Xunit;

namespace PukDataObjects.Tests
{
    public class VehicleCaseDataTests
    {
        private static T RoundTrip<T>(T value)
        {
            // One serializer writes and reads, with the stream rewound in between; the result is a
            // new object, so equality checks compare data, not references.
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            MemoryStream ms = new MemoryStream();
            serializer.WriteObject(ms, value);
            ms.Position = 0;
            return (T)serializer.ReadObject(ms);
        }

        [Fact]
        public void CompressingAndDecompressingStream_RoundTripLargeBodyInSmallChunks()
        {
            Random random = new Random(7);
            byte[] content = new byte[600000];
            for (int i = 0; i < content.Length; i++)
            {
                // Each 5000-byte block is half repeating letters, which compress well, and half
                // random bytes, which barely compress; e.g. bytes 0 to 2499 are letters and 2500
                // to 4999 random, and seed 7 makes every run the same.
                content[i] = (byte)(i % 5000 < 2500 ? 'a' + (i % 26) : random.Next(256));
            }

            MemoryStream compressed = new MemoryStream();
            byte[] chunk = new byte[1000];
            // CompressingStream is read like a source: each Read fills up to 1000 bytes of
            // compressed output until it returns 0 at the end.
            using (CompressingStream source = new CompressingStream(new MemoryStream(content)))
            {
                int n;
                while ((n = source.Read(chunk, 0, chunk.Length)) > 0)
                {
                    compressed.Write(chunk, 0, n);
                }
            }

            MemoryStream viaGzip = new MemoryStream();
            // Decompressing with GZipStream shows the output is plain gzip, not only readable by
            // DecompressingStream.
            using (GZipStream gzip = new GZipStream(new MemoryStream(compressed.ToArray()), CompressionMode.Decompress))
            {
                gzip.CopyTo(viaGzip);
            }

            MemoryStream target = new MemoryStream();
            byte[] data = compressed.ToArray();
            // DecompressingStream works the other way round: compressed bytes are written in
            // uneven 777-byte pieces, the last one shorter, and plain bytes come out into target.
            DecompressingStream sink = new DecompressingStream(target);
            for (int offset = 0; offset < data.Length; offset += 777)
            {
                sink.Write(data, offset, Math.Min(777, data.Length - offset));
            }
            // Contents and Position are read before Close; Position counts the 600000 decompressed
            // bytes, not the compressed ones.
            byte[] written = target.ToArray();
            long position = sink.Position;
            // Closing the sink also closes target, as the final ObjectDisposedException shows.
            sink.Close();

            Assert.Equal(content, viaGzip.ToArray());
            Assert.Equal(content, written);
            Assert.Equal(content.Length, position);
            Assert.Throws<ObjectDisposedException>(() => target.WriteByte(0));
        }

        [Fact]
        public void Filters_SerializeAsDataContractsAndComeBackTheSame()
        {
            // AddTicks(1234567) adds 123.4567 ms, so start lies 4567 ticks past a whole
            // millisecond.
            DateTime start = new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc).AddTicks(1234567);
            // AndFilter and OrFilter combine the filter so far with the next one, and Not negates
            // a single leaf; the cast below shows the outer node is an And filter whose index 0
            // holds the date filter added last.
            VehicleCaseFilter filter = new VehicleCaseStringFieldFilter(FilterField.Vin17, "WBA*")
                .AndFilter(new VehicleCaseStringFieldFilter(FilterField.Brand, @"B\*W"))
                .OrFilter(new VehicleCaseIntegerFieldFilter(FilterField.ModelYear, 2019).Not())
                .AndFilter(new VehicleCaseBooleanFieldFilter(FilterField.StoreToMasterResult, true))
                .AndFilter(new VehicleCaseDateFieldFilter(FilterField.LastModified, start, null));
            // The descriptor stores the column name, so sorting by VehicleCaseId comes back as
            // IstaCaseId, descending.
            VehicleCaseListElementSearchContainer container = new VehicleCaseListElementSearchContainer(filter, new VehicleCaseSortDescriptor(FilterField.VehicleCaseId, true));

            VehicleCaseListElementSearchContainer back = RoundTrip(container);

            Assert.Equal(filter.ToString(), back.Filter.ToString());
            Assert.Contains("Vin17 = WBA*", back.Filter.ToString());
            // The backslash before the star is kept as written, so an escaped wildcard comes back
            // unchanged.
            Assert.Contains(@"Brand = B\*W", back.Filter.ToString());
            Assert.Equal("IstaCaseId", back.SortDescriptor.SortFieldName);
            Assert.True(back.SortDescriptor.Descending);
            VehicleCaseDateFieldFilter date = (VehicleCaseDateFieldFilter)((VehicleCaseAndFilter)back.Filter).Filters[0];
            // 1234567 ticks modulo 10000 leaves 4567 ticks, which are dropped, so the date comes
            // back cut to whole milliseconds.
            Assert.Equal(start.AddTicks(-(start.Ticks % TimeSpan.TicksPerMillisecond)), date.StartDate);
            Assert.Null(date.EndDate);
        }

        [Fact]
        public void FilterFieldMapping_NamesTheStoredColumns()
        {
            // Column names can differ from the enum name, as VehicleCaseId and Country show.
            Assert.Equal("IstaCaseId", FilterFieldMapping.GetFieldNameFromFilterField(FilterField.VehicleCaseId));
            Assert.Equal("CountryOfOrign", FilterFieldMapping.GetFieldNameFromFilterField(FilterField.Country));
            Assert.Equal("Brand", FilterFieldMapping.GetFieldNameFromFilterField(FilterField.Brand));
            Assert.Throws<ArgumentNullException>(() => new VehicleCaseAndFilter().AddFilter(null));
        }

        [Fact]
        public void VehicleIdentificationNumber_ParsesLongShortAndFillerForms()
        {
            // A 17-character VIN splits into a 10-character long prefix and a 7-character short
            // part; a 7-character text has no prefix, and FILLER17II is accepted as a prefix.
            VehicleIdentificationNumber vin = VehicleIdentificationNumber.Parse("WBA12345671234567");
            Assert.Equal("WBA1234567", vin.VinLongPrefix);
            Assert.Equal("1234567", vin.VinShort);
            Assert.Null(VehicleIdentificationNumber.Parse("AB12345").VinLongPrefix);
            Assert.Equal("FILLER17II", VehicleIdentificationNumber.Parse("FILLER17IIAB12345").VinLongPrefix);
            // The round-tripped VIN equals the original, and EntireCode joins prefix and short
            // part again.
            Assert.Equal(vin, RoundTrip(vin));
            Assert.Equal("WBA12345671234567", RoundTrip(vin).EntireCode);
        }

        [Theory]
        [InlineData("wba12345671234567")]
        [InlineData("WBA1234567123456")]
        [InlineData("WBA1234567I234567")]
        [InlineData("AB1234O")]
        public void VehicleIdentificationNumber_RejectsInvalidText(string text)
        {
            ArgumentOutOfRangeException ex = Assert.Throws<ArgumentOutOfRangeException>(() => VehicleIdentificationNumber.Parse(text));
            Assert.Equal("vin", ex.ParamName);
        }

        [Fact]
        public void VehicleIdentificationNumber_ConstructorChecksBothParts()
        {
            Assert.Throws<ArgumentNullException>(() => VehicleIdentificationNumber.Parse(null));
            // A null short part throws ArgumentNullException, but a null prefix with an
            // 8-character short part is out of range on vinShort, and a 6-character prefix is out
            // of range on vinLongPrefix.
            Assert.Throws<ArgumentNullException>(() => new VehicleIdentificationNumber("WBA1234567", null));
            Assert.Equal("vinShort", Assert.Throws<ArgumentOutOfRangeException>(() => new VehicleIdentificationNumber(null, "12345678")).ParamName);
            Assert.Equal("vinLongPrefix", Assert.Throws<ArgumentOutOfRangeException>(() => new VehicleIdentificationNumber("WBA123", "1234567")).ParamName);
        }

        [Fact]
        public void AddVehicleCaseFile_RecordsFileAndContainersRoundTrip()
        {
            string dir = Path.Combine(Path.GetTempPath(), "puk-case-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                File.WriteAllBytes(Path.Combine(dir, "a.xml"), new byte[] { 1, 2, 3 });
                VehicleCase vehicleCase = new VehicleCase { IstaCaseId = "case-1", VehicleData = new VehicleData { Vin = VehicleIdentificationNumber.Parse("WBA12345671234567") } };
                DateTime modified = new DateTime(2021, 5, 6, 7, 8, 9, DateTimeKind.Utc);

                // Adding a.xml a second time updates its entry instead of adding one: the second
                // description and transfer state win, and the size, 3, comes from the file on
                // disk.
                vehicleCase.AddVehicleCaseFile(dir, "a.xml", "XML", "first", "user", modified, FbmTransferState.Unknown, null);
                vehicleCase.AddVehicleCaseFile(dir, "a.xml", "XML", "second", "user", modified, FbmTransferState.WaitingForTransfer, true);
                // b.xml does not exist yet, so it is recorded with size 0; its one byte is written
                // just before LoadFileContents.
                vehicleCase.AddVehicleCaseFile(dir, "b.xml", "XML", "written later", "user", modified, FbmTransferState.Unknown, false);
                // A blank file name or an empty directory is refused with ArgumentNullException.
                Assert.Throws<ArgumentNullException>(() => vehicleCase.AddVehicleCaseFile(dir, " ", "XML", null, null, modified, FbmTransferState.Unknown, null));
                Assert.Throws<ArgumentNullException>(() => vehicleCase.AddVehicleCaseFile("", "c.xml", "XML", null, null, modified, FbmTransferState.Unknown, null));

                VehicleCaseFile a = vehicleCase.VehicleCaseFiles.Single(f => f.FileName == "a.xml");
                Assert.Equal(2, vehicleCase.VehicleCaseFiles.Count);
                Assert.Equal("second", a.Description);
                Assert.Equal(3, a.FileSize);
                Assert.Equal(FbmTransferState.WaitingForTransfer, a.FbmTransferState);
                Assert.Equal(0, vehicleCase.VehicleCaseFiles.Single(f => f.FileName == "b.xml").FileSize);

                File.WriteAllBytes(Path.Combine(dir, "b.xml"), new byte[] { 9 });
                VehicleCaseContainer container = new VehicleCaseContainer(vehicleCase);
                // File contents are read from disk at this call, which is why b.xml's later byte
                // is what travels.
                container.LoadFileContents();
                VehicleCaseContainer back = RoundTrip(container);

                Assert.Equal("case-1", back.VehicleCase.IstaCaseId);
                Assert.Equal("WBA12345671234567", back.VehicleCase.VehicleData.Vin.EntireCode);
                Assert.Equal(new[] { "a.xml", "b.xml" }, back.VehicleCase.VehicleCaseFiles.Select(f => f.FileName).ToArray());
                Assert.Equal(FbmTransferState.WaitingForTransfer, back.VehicleCase.VehicleCaseFiles[0].FbmTransferState);
                // IsAdded comes back false even for the file added with true, so that flag does
                // not travel in the container.
                Assert.False(back.VehicleCase.VehicleCaseFiles[0].IsAdded);
                Assert.Equal(new byte[] { 1, 2, 3 }, back.FindFileDataContainer("a.xml").FileData);
                Assert.Equal(new byte[] { 9 }, back.FindFileDataContainer("b.xml").FileData);
                // A file name that climbs out of the directory with .. is refused with
                // ArgumentException.
                Assert.Throws<ArgumentException>(() => new VehicleCaseFileContainer("x").ReadFromDisc(dir, "../a.xml"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
