/*
 * Names coating kinds with explicit integer values; Aluminum is zero, the default.
 */
namespace BraroTec.Quant
{
    public enum CoatingType
    {
        Aluminum = 0,
        None = 1,
        Unknown = 2,
    }
}
