/*
 * Two Serializable string-to-bool SerializableDictionary subclasses, IsPresentDictionnary and
 * IsActiveDictionnary, with no added members.
 */
using UnityEngine;
using Uduino;
using UnityEngine.UI;

namespace Uduino
{
    [System.Serializable]
    public class IsPresentDictionnary : SerializableDictionary<string, bool> { }

    [System.Serializable]
    public class IsActiveDictionnary : SerializableDictionary<string, bool> { }

}
