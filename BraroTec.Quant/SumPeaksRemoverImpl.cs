namespace BraroTec.Quant
{
    /// <summary>
    /// Native implementation of <see cref="SumPeaksRemover"/>: keeps the settings last applied.
    /// </summary>
    internal struct SumPeaksRemoverImpl
    {
        internal SumPeaksHwSettings m_hwSettings;
        internal SumPeaksUserSettings m_userSettings;
    }
}
