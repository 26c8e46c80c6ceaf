namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Locking
{
    /// <summary>
    /// Names a lock and the kind of access it is taken for.
    /// </summary>
    internal class ReadWriteLock
    {
        internal ReadWriteLock(string lockIdentifier, LockType lockType)
        {
            LockIdentifier = lockIdentifier;
            LockType = lockType;
        }

        internal string LockIdentifier { get; }

        internal LockType LockType { get; }
    }
}
