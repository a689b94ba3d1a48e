/*
 * Ways to connect to a board; Default is 0, so unset fields hold it.
 */
namespace Uduino
{
    public enum ConnectionMethod
    {
        Default,
        Serial,
        Network,
        Bluetooth
    }
}
