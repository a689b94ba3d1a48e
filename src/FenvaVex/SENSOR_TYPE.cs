/*
 * Sensor kinds; NULL is member 0, so unset fields hold it.
 */
using UnityEngine;

namespace FenvaVex {
    public enum SENSOR_TYPE
    {
        NULL,
        IDLE,
        PROXIMITY
    }
}
