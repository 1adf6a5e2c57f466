/*
 * Names board kinds starting at one, so an unset field holds zero, matching no member.
 */
namespace BraroTec.Quant
{
    public enum EDSBoardType
    {
        EDS1 = 1,
        EDS2 = 2,
        Unknown = 3,
    }
}
