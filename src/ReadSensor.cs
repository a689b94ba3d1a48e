/*
 * Each frame requests "mySensor" from the board named "myArduinoName" and logs every message the
 * manager delivers to OnDataReceived while this component exists.
 */
#pragma warning disable 219
using UnityEngine;
using Uduino;

public class ReadSensor : MonoBehaviour
{

    UduinoManager u;

    void Awake()
    {
        UduinoManager.Instance.OnDataReceived += OnDataReceived;
    }

    void OnDestroy()
    {
        UduinoManager.Instance.OnDataReceived -= OnDataReceived;
    }

    void Update()
    {
        UduinoDevice arduino = UduinoManager.Instance.GetBoard("myArduinoName");

        UduinoManager.Instance.Read(arduino, "mySensor");
    }

    public void OnDataReceived(string data, UduinoDevice device)
    {
        Debug.Log(data);
    }

    void Read()
    {
        
    }
}
