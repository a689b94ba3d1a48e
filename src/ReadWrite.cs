/*
 * Each frame reads analog pin A0 and writes a scaled-down value to PWM pin 11.
 */
#pragma warning disable 219

using UnityEngine;
using Uduino;

public class ReadWrite : MonoBehaviour {
    private UduinoManager u;
	int readValue;

    void Start()
    {
        u = UduinoManager.Instance;
        u.pinMode(AnalogPin.A0, PinMode.Input);
        u.pinMode(11, PinMode.PWM);
    }

    void Update()
    {
        ReadValue();
    }

    void ReadValue()
    {
        // Reading the value
        readValue = u.analogRead(AnalogPin.A0);
        // Integer division drops the remainder: a reading of 600 writes 100, and so does 605.
        u.analogWrite(11, readValue / 6);
    }
}
