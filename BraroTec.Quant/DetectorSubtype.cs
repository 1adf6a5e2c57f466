/*
 * Names detector subtypes; Unknown is zero, so an unset field defaults to it.
 */
namespace BraroTec.Quant
{
    public enum DetectorSubtype
    {
        Unknown = 0,
        Subtype1 = 1,
        Subtype2 = 2,
        Subtype3 = 3,
    }
}
