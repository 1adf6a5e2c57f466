/*
 * Peak kinds are stored as unsigned 32-bit values; Normal is zero, the default.
 */
namespace BraroTec.Quant
{
    public enum PeakType : uint
    {
        Normal = 0,
        Sum = 1,
        Escape = 2,
    }
}
