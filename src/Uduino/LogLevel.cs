/*
 * Log levels ordered from None to Error; None is 0, the default.
 */
namespace Uduino
{
    public enum LogLevel
    {
        None,
        Debug,
        Info,
        Warning,
        Error
    }
}
