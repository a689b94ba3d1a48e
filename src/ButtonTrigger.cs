/*
 * Listens for serial messages from the board and updates a button object. "1" turns it red and
 * pushes it down, "0" turns it green and lifts it, and any other text is ignored.
 */
using UnityEngine;
using Uduino;

public class ButtonTrigger : MonoBehaviour
{
    public GameObject button;
    UduinoManager u;

    void Awake()
    {
        UduinoManager.Instance.OnDataReceived += OnDataReceived;
        UduinoManager.Instance.alwaysRead = true;
    }

    void OnDestroy()
    {
        UduinoManager.Instance.OnDataReceived -= OnDataReceived;
    }

    void OnDataReceived(string data, UduinoDevice deviceName)
    {
        if (data == "1")
        {
            PressedDown();
        }
        else if(data == "0")
        {
            PressedUp();
        }
    }

    void PressedDown()
    {
        button.GetComponent<Renderer>().material.color = Color.red;
        // Each press moves the button down 0.1 units and each release moves it up 0.1. It returns
        // to its start only if every "1" is matched by a "0".
        button.transform.Translate(Vector3.down/ 10);
    }

    void PressedUp()
    {
        button.GetComponent<Renderer>().material.color = Color.green;
        button.transform.Translate(Vector3.up / 10);
    }
}
