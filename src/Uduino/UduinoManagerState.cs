/*
 * Manager states Idle, Discovering and BoardDetected; Idle is 0, the default value.
 */
namespace Uduino
{
    public enum UduinoManagerState {
        Idle,
        Discovering,
        BoardDetected
    }
}
