/*
 * Names line shells K through N with values zero to three, in that order.
 */
namespace BraroTec.Quant
{
    public enum LineShell
    {
        K = 0,
        L = 1,
        M = 2,
        N = 3,
    }
}
