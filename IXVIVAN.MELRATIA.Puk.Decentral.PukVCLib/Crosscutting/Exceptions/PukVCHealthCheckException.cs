/*
 * Adds a health-check code to a PukVCException, which keeps the EventID as ErrorCode. The message
 * argument is formatted into that event's catalog text, so one exception carries both codes.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions
{
    public class PukVCHealthCheckException : PukVCException
    {
        public const string HC_CODE_URL_MISSING = "0APDHC0001";
        public const string HC_CODE_UNREACHABLE = "0APDHC0007";
        public const string HC_CODE_MAINTENANCE = "0APDHC0010";
        public const string HC_CODE_URL_WRONG_FORMAT = "0APDHC0011";

        public string HealthCheckCode { get; internal set; }

        internal PukVCHealthCheckException(string healthCheckCode, EventID eventIdCode, string message) : base(eventIdCode, message)
        {
            this.HealthCheckCode = healthCheckCode;
        }
    }
}
