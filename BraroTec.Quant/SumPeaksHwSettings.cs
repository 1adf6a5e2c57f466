namespace BraroTec.Quant
{
    /// <summary>
    /// Hardware settings of the sum peaks removal.
    /// </summary>
    public struct SumPeaksHwSettings
    {
    }
}
