/*
 * Pin logic levels; LOW is 0 and HIGH is 1.
 */
namespace Uduino
{
    public enum State
    {
        LOW,
        HIGH
    }
}
