namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// Lists three fault code kinds; Ecu is the default value, 0.
    /// </summary>
    public enum DtcFaultCodeType
    {
        Ecu,
        Virtual,
        Accumulated
    }
}
