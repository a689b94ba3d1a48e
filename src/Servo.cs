/*
 * Puts the pin in servo mode and writes the angle only when it changes.
 */
#pragma warning disable 219
using UnityEngine;
using Uduino;

public class Servo : MonoBehaviour
{
    public int servoPin = 9;

    [Range(0, 180)]
    public int servoAngle;

    /// <summary>
    /// This starts at 0, so an angle of 0 is not sent until the angle has first changed to another
    /// value.
    /// </summary>
    int prevServoAngle;

    void Start()
    {
        UduinoManager.Instance.pinMode(servoPin, PinMode.Servo);
    }

    void Update()
    {
        if (servoAngle != prevServoAngle)
        {
            UduinoManager.Instance.analogWrite(servoPin, servoAngle);
            prevServoAngle = servoAngle;
        }
    }
}
