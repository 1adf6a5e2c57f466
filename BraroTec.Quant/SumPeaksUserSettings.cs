namespace BraroTec.Quant
{
    /// <summary>
    /// User settings of the sum peaks removal.
    /// </summary>
    public struct SumPeaksUserSettings
    {
    }
}
