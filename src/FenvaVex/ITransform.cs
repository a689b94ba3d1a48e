/*
 * Contract exposing a read-only position and a quaternion rotation; implementers supply both
 * getters.
 */
using UnityEngine;

namespace FenvaVex
{
    public interface ITransform
    {
        Vector3 Position { get; }
        Quaternion QuaternionRotation { get; }
    }
}
