/*
 * Plain holder for the outcome of a start request; ResultCode defaults to SUCCESS, the enum's
 * first member, and Message to null.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    public class StartResult
    {
        private string message;
        private ResultCode resultCode;

        public ResultCode ResultCode
        {
            get { return resultCode; }
            set { resultCode = value; }
        }

        public string Message
        {
            get { return message; }
            set { message = value; }
        }
    }
}
