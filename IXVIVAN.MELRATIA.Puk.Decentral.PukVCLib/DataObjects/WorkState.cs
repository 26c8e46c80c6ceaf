namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// Status, der die Empfehlung der Fehlerbehebung angibt
    /// </summary>
    public enum WorkState
    {
        /// <summary>
        /// FurtherActionNecessary is 0, so an unset state never reads as Completed.
        /// </summary>
        FurtherActionNecessary,
        Completed
    }
}
