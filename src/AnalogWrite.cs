/*
 * Configures the pin for PWM once, then on every frame writes the Inspector brightness (0 to 255)
 * to it.
 */
#pragma warning disable 219

using UnityEngine;
using Uduino;

public class AnalogWrite : MonoBehaviour
{
    public int pin = 11;
    [Range(0, 255)]
    public int brightness;
    void Start()
    {
        UduinoManager.Instance.pinMode(pin, PinMode.PWM);
    }

    void Update()
    {
        UduinoManager.Instance.analogWrite(pin, brightness);
    }
}
