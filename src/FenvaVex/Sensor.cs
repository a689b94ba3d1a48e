/*
 * Empty MonoBehaviour base shared by IdleSensor and TargetProximitySensor.
 */
using UnityEngine;

namespace FenvaVex
{
    public class Sensor : MonoBehaviour
    {
    }
}
