namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Rest
{
    /// <summary>
    /// Names of the HTTP headers a PUK client sends with each REST call.
    /// </summary>
    public enum PukHeader
    {
        MacAddress,
        ApplicationName,
        ApplicationVersion,
        DistributionPartnerId,
        CommercialAssociationId,
        RetailerID,
        RetailerName,
        RequestingPukDevice,
        RequestingPukAddress,
        IVersion
    }
}
