/*
 * Names contamination kinds; None and Unknown are separate values, two and three.
 */
namespace BraroTec.Quant
{
    public enum ContaminationType
    {
        Oil = 0,
        Water = 1,
        None = 2,
        Unknown = 3,
    }
}
