/*
 * Severities rise with value, from Debug at zero to Error at three, so integer comparison orders
 * them.
 */
namespace BraroTec.Quant
{
    public enum LogSeverity
    {
        Debug = 0,
        Info = 1,
        Warning = 2,
        Error = 3,
    }
}
