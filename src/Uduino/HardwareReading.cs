/*
 * Choice between Thread and Coroutines reading; Thread is 0, the default value.
 */
namespace Uduino {
    public enum HardwareReading { Thread, Coroutines };
}
