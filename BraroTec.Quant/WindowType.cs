/*
 * Names window kinds with explicit values from zero to twelve; none (eleven) and Unknown (twelve)
 * are separate entries.
 */
namespace BraroTec.Quant
{
    public enum WindowType
    {
        beryllium = 0,
        parylene = 1,
        aluminum = 2,
        zmax = 3,
        quantum = 4,
        norvar = 5,
        plexus = 6,
        ptw_tp = 7,
        ap3 = 8,
        ap5 = 9,
        amptek_c2 = 10,
        none = 11,
        Unknown = 12,
    }
}
