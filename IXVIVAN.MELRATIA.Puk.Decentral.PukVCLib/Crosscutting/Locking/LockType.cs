namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Locking
{
    /// <summary>
    /// Type of the locks. Read and write or only write.
    /// </summary>
    enum LockType
    {
        /// <summary>
        /// WriteLock is 0, so default(LockType) is WriteLock, not ReadWriteLock.
        /// </summary>
        WriteLock,
        ReadWriteLock
    }
}
