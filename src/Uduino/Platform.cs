/*
 * Platform choice; Auto is 0 and the default for unset fields.
 */
namespace Uduino
{
    public enum Platform
    {
        Auto,
        Desktop,
        Android,
    }
}
