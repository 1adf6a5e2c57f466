/*
 * Names detector kinds with explicit values; Si is zero and therefore the default.
 */
namespace BraroTec.Quant
{
    public enum DetectorType
    {
        Si = 0,
        Ge = 1,
        SiDrift = 2,
        Unknown = 3,
    }
}
