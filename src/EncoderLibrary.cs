/*
 * Registers a read callback that parses each incoming message as an integer and shows it on a UI
 * slider. The data must be integer text, or int.Parse throws.
 */
#pragma warning disable 219

using UnityEngine;
using UnityEngine.UI;
using Uduino;

public class EncoderLibrary : MonoBehaviour
{
    public Slider slider;

    void Start()
    {
        UduinoManager.Instance.alwaysRead = true;
       
        UduinoManager.Instance.SetReadCallback(ReadEncoder);

    }

    void ReadEncoder(string data)
    {
         slider.value = int.Parse(data);
    }
}
