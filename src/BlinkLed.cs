/*
 * Sets the pin as a digital output and starts an endless coroutine that switches it high and low.
 */
#pragma warning disable 219

using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Uduino;

public class BlinkLed : MonoBehaviour
{
    private UduinoManager u;
    public int blinkPin = 13;
    [Range(0, 5)]
    public float blinkSpeed = 1f;

    void Start()
    {
        UduinoManager.Instance.pinMode(blinkPin, PinMode.Output);
        StartCoroutine(BlinkLoop());
    }

    IEnumerator BlinkLoop()
    {
        while (true)
        {
            UduinoManager.Instance.digitalWrite(blinkPin, State.HIGH);
            // blinkSpeed is half the period. With 1 second the pin is high for 1 second and low
            // for 1 second, a 2 second cycle.
            yield return new WaitForSeconds(blinkSpeed);

            UduinoManager.Instance.digitalWrite(blinkPin, State.LOW);
            yield return new WaitForSeconds(blinkSpeed);
        }
    }

}
