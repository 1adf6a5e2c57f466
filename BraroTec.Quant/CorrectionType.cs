/*
 * Names correction methods; Undef is zero, the value an unset field holds.
 */
namespace BraroTec.Quant
{
    public enum CorrectionType
    {
        Undef = 0,
        PROZA = 1,
        ZAF = 2,
        CliffLorimer = 3,
        CliffLorimer_Absor = 4,
    }
}
