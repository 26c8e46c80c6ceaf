namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData
{
    /// <summary>
    /// Newer list of applications; ToIapApplId maps it to <see cref="IapApplId"/>.
    /// </summary>
    public enum IapApplId2
    {
        AIR,
        IPS_ServicePanel,
        ISPA_Client,
        ISPA_Mobile,
        ISPA_Next,
        ISTA_Next
    }
}
