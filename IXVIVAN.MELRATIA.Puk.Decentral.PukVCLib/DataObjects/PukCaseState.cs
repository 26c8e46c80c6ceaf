namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// Different moments for data transfers to IPS
    /// </summary>
    public enum IpsTransferState
    {
        /// <summary>
        /// Unlike FbmTransferState, this has no Unknown member; default(IpsTransferState) is
        /// WaitingForTransfer.
        /// </summary>
        WaitingForTransfer,
        Transferring,
        Succcesful,
        Error
    }

    /// <summary>
    /// Different moments for data transfers to FBM
    /// </summary>
    public enum FbmTransferState
    {
        Unknown,
        WaitingForTransfer,
        Transferring,
        Successful,
        Error
    }
}
