/*
 * A type with no instances; AtAll is always null.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public sealed class Nothing
    {
        private Nothing() { }

        public static Nothing AtAll
        {
            get { return null; }
        }
    }
}
