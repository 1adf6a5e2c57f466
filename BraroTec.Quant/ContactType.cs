/*
 * Names contact kinds with explicit integer values; Unknown takes the last value, six.
 */
namespace BraroTec.Quant
{
    public enum ContactType
    {
        Gold = 0,
        Aluminum = 1,
        Nickel = 2,
        SddStnd = 3,
        SddLelmt = 4,
        SddAmptek = 5,
        Unknown = 6,
    }
}
