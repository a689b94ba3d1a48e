#pragma warning disable 219
using UnityEngine;
using Uduino;

public class ServoOptimized : MonoBehaviour
{

    [Range(0, 180)]
    public int servoAngle;

    /// <summary>
    /// This starts at 0, so nothing is sent until servoAngle differs from 0.
    /// </summary>
    int prevServoAngle;


    void Update()
    {
        OptimizedWrite();
    }

    // Only sending the value if it changed since last call
    void OptimizedWrite()
    {
        if (servoAngle != prevServoAngle)
        {
            UduinoManager.Instance.sendCommand("R" , servoAngle);
            prevServoAngle = servoAngle;
        }
    }
}
