using BraroTec.Quant;

/// <summary>
/// The native functions of the library.
/// </summary>
internal static unsafe partial class Module1
{
    /// <summary>
    /// Deleting destructor of the sum peaks remover implementation: frees it when bit 1 of the flags is set.
    /// </summary>
    internal static void cov(SumPeaksRemoverImpl* impl, uint flags)
    {
        if ((flags & 1u) != 0)
        {
            delete(impl, (ulong)sizeof(SumPeaksRemoverImpl));
        }
    }
}
