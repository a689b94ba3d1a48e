/*
 * Pin configuration modes; Output is 0, so unset fields read as Output.
 */
namespace Uduino
{
    public enum PinMode
    {
        Output,
        PWM,
        Input,
        Input_pullup,
        Servo
    }
}
