/*
 * Names fit methods; Undef is zero, the value an unset field takes.
 */
namespace BraroTec.Quant
{
    public enum FitType
    {
        Undef = 0,
        FilterStandardless = 1,
        GaussianStandardless = 2,
        FilterWithStandards = 3,
        GaussianWithStandards = 4,
    }
}
