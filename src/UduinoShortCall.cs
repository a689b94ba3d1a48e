/*
 * Each frame requests "mySensor" and stores the integer parsed from the reply in sensorOne.
 */
#pragma warning disable 219

using UnityEngine;
using Uduino;

public class UduinoShortCall : MonoBehaviour
{
    UduinoManager u;

    void Update()
    {
        UduinoManager.Instance.Read("mySensor" , (data) => {
            sensorOne = int.Parse(data);
        });
    }

    public int sensorOne;
}
