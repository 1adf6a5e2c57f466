/*
 * Implementers receive each log entry as a severity, an originator string and the message text.
 */
namespace BraroTec.Quant
{
    public interface ILoggerReceiver
    {
        void LogReceived(LogSeverity severity, string originator, string message);
    }
}
