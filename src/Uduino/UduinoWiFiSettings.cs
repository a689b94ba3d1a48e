/*
 * Serializable struct of ip, port and enable; defaults are null, 0 and false.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Uduino
{
    [Serializable]
    public struct UduinoWiFiSettings
    {
        public string ip;
        public int port;
        public bool enable;
    }
}
