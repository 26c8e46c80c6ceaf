namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData
{
    /// <summary>
    /// Applications that use the PUK. Its name is sent to the IPS in the ApplicationName header.
    /// </summary>
    public enum IapApplId
    {
        Test,
        AIR,
        ISPA_Mobile,
        ISPA_Next,
        ISTA_Next
    }
}
