using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Locking;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions
{
    /// <summary>
    /// A named lock could not be taken in time.
    /// </summary>
    public class LockingFailedException : PukVCException
    {
        internal LockingFailedException(string lockIdentifier, LockType lockType)
            : base("The " + lockType + " on '" + lockIdentifier + "' could not be acquired.")
        {
        }
    }
}
