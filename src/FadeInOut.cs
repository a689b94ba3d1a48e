/*
 * Runs a coroutine that writes a PWM value to the pin every 0.01 seconds. It changes the value by
 * 5 each step and reverses direction at the ends.
 */
#pragma warning disable 219

using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Uduino;

public class FadeInOut : MonoBehaviour
{
    private UduinoManager u;

    public int ledPin = 9;

    int fadeAmount = 5;

    [Range(0, 255)]
    public int brightness;


    void Start()
    {
        UduinoManager.Instance.pinMode(ledPin, PinMode.PWM);
        StartCoroutine(FadeLoop());
    }

    IEnumerator FadeLoop()
    {
        while (true)
        {
            UduinoManager.Instance.analogWrite(ledPin, brightness);

            brightness += fadeAmount;

            // Starting from 0, the written values go 0, 5, ..., 255 and then back down. The
            // direction flips on reaching 0 or 255, which works because 255 is a multiple of 5.
            if (brightness <= 0 || brightness >= 255)
            {
                fadeAmount = -fadeAmount;
            }

            yield return new WaitForSeconds(0.01f);
        }
    }
}
