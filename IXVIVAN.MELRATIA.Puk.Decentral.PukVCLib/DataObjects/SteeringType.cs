namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// Control and measurement device steering type
    /// </summary>
    public enum SteeringType
    {
        /// <summary>
        /// NA is 0 and thus the default when no steering type is set.
        /// </summary>
        NA,
        LL,
        RL
    }
}
