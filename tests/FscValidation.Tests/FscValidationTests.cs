/*
 * Exercises the FSC validation service through the one shared instance from Jvm.Validation. A
 * random signature checked against an unrelated certificate must be refused. Null arguments and
 * each kind of malformed input must come back as typed WCF faults. ShutdownService must release a
 * thread blocked in WaitOnShutdownEvent. Most tests build an FSC with Jvm.FscWithRandomSignature
 * around an encoded mileage validity, then damage one part of it.
 */
namespace FscValidation.Tests
{
    using System;
    using System.IO;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using com.ixvivan.swt.fstool.validities;
    using IXVIVAN.BelviVex.FscValidation;
    using Xunit;

    public class FscValidationTests
    {
        /// <summary>
        /// Each read encodes a new validity and returns a new array, so no test sees bytes another
        /// test has changed.
        /// </summary>
        private static byte[] OneValidity => Validity.createMileageValidity(0, 1000).getEncoded();

        static FscValidationTests()
        {
            // Touching the Lazy here creates the service when the class is first used, so the
            // costly construction happens before any test body runs rather than inside whichever
            // test comes first.
            _ = Jvm.Validation;
        }

        [Fact]
        public void IsValid_SignatureThatDoesNotMatchTheCertificate_IsRefused()
        {
            Assert.False(Jvm.Validation.IsValid(Jvm.FscWithRandomSignature(OneValidity, 256), Jvm.UnrelatedCertificate()));
        }

        [Fact]
        public void IsValid_NullArguments_GiveTypedFaults()
        {
            // The fault detail is the ArgumentNullException itself, so ParamName tells which
            // argument was null; the other argument gets a one-byte array so only the null one can
            // be blamed.
            var fault = Assert.Throws<FaultException<ArgumentNullException>>(() => Jvm.Validation.IsValid(null, new byte[1]));
            Assert.Equal("fsc", fault.Detail.ParamName);
            fault = Assert.Throws<FaultException<ArgumentNullException>>(() => Jvm.Validation.IsValid(new byte[1], null));
            Assert.Equal("certificate", fault.Detail.ParamName);
        }

        public static TheoryData<string> MalformedCases => new TheoryData<string>
        {
            "certificate is not X.509", "fsc is empty", "fsc has no header", "fsc content is no validity",
            "fsc has trailing bytes", "signature has the wrong length",
        };

        [Theory]
        [MemberData(nameof(MalformedCases))]
        public void IsValid_MalformedFscOrCertificate_GivesInvalidDataFault(string malformed)
        {
            byte[] fsc = Jvm.FscWithRandomSignature(OneValidity, 256), certificate = Jvm.UnrelatedCertificate();
            // Each case breaks exactly one thing in an otherwise well-formed pair; e.g. "fsc has
            // no header" overwrites the first header byte 'F' with 'X', and "fsc has trailing
            // bytes" appends one zero byte after the signature.
            switch (malformed)
            {
                case "certificate is not X.509": certificate = Jvm.RandomBytes(300); break;
                case "fsc is empty": fsc = new byte[0]; break;
                case "fsc has no header": fsc[0] = (byte)'X'; break;
                // Nine bytes starting with 9 are wrapped with a correct header and lengths, so
                // only reading the content as a validity can fail.
                case "fsc content is no validity": fsc = Jvm.FscWithRandomSignature(new byte[] { 9, 0, 0, 0, 0, 0, 0, 0, 0 }, 256); break;
                case "fsc has trailing bytes": Array.Resize(ref fsc, fsc.Length + 1); break;
                // The signature is 128 random bytes instead of the 256 used elsewhere, so the
                // layout still parses and only the signature length differs.
                case "signature has the wrong length": fsc = Jvm.FscWithRandomSignature(OneValidity, 128); break;
            }

            Assert.Throws<FaultException<InvalidDataException>>(() => Jvm.Validation.IsValid(fsc, certificate));
        }

        [Fact]
        public void ShutdownService_EndsWaitOnShutdownEvent()
        {
            // A separate instance from the shared one, so shutting it down leaves the instance the
            // other tests use running.
            var service = new FscValidation(Path.GetTempPath(), new string[0]);
            var wait = Task.Run(() => service.WaitOnShutdownEvent());
            // The 200 ms wait must time out, which shows the call really blocks; after shutdown up
            // to 5 s are allowed for it to return.
            Assert.False(wait.Wait(200));
            service.ShutdownService();
            Assert.True(wait.Wait(5000));
        }
    }
}
