/*
 * Interface detail levels None, Minimal and Full; None is 0, the default.
 */
namespace Uduino
{
    public enum UduinoInterfaceType
    {
        None,
        Minimal,
        Full
    }
}
