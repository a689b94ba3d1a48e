/*
 * Public handlers that log received messages and board connect and disconnect events by device
 * name. Nothing in the shown code subscribes them.
 */
#pragma warning disable 219

using UnityEngine;
using Uduino;

public class UduinoEventsReceiver : MonoBehaviour
{
    public void DataReceived(string message, UduinoDevice device)
    {
        Debug.Log("Event: Message :\"" + message + "\" , received from board " + device.name);
    }

    public void BoardConnected(UduinoDevice device)
    {
        Debug.Log("Event: Board " + device.name + " connected");
    }

    public void BoardDisconnected(UduinoDevice device)
    {
        Debug.Log("Event: Board " + device.name + " disconnected.");
    }
}
