/*
 * Sends "ledIntensity" with "SetLight" and the intensity on every frame, even when the value is
 * unchanged.
 */
#pragma warning disable 219

using UnityEngine;
using Uduino;

public class SendLedIntensity : MonoBehaviour
{
    [Range(0, 255)]
    public int intensity;

    void Update()
    {
        UduinoManager.Instance.sendCommand("ledIntensity", "SetLight", intensity);
    }
}
