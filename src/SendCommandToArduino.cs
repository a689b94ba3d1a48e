/*
 * Every 0.1 seconds sends "command" with the three values to the board, and logs any message that
 * comes back.
 */
#pragma warning disable 219

using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Uduino;

public class SendCommandToArduino : MonoBehaviour
{
    [Range(0, 255)]
    public int val1 = 150;
    [Range(0, 255)]
    public int val2 = 50;
    [Range(0, 255)]
    public int val3 = 255;

    private void Start()
    {
        // The handler is added in Start and removed in OnDestroy, so it stays registered only
        // while this component exists.
        UduinoManager.Instance.OnDataReceived += ReceviedData;
        StartCoroutine(Loop());
    }

    void OnDestroy()
    {
        UduinoManager.Instance.OnDataReceived -= ReceviedData;
    }

    IEnumerator Loop()
    {
        while (true)
        {
            UduinoManager.Instance.sendCommand("command", val1, val2, val3);
            yield return new WaitForSeconds(.1f);
        }
    }
    void ReceviedData(string data, UduinoDevice device)
    {
        Debug.Log(data);
    }
}
