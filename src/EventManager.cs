/*
 * Routes game events, keyed by GameEvent, to subscribed callbacks that each take a
 * string-to-Transform dictionary as payload. The static instance property finds the scene's
 * EventManager on first use, creates its dictionary and keeps it across scene loads.
 * StartListening and StopListening combine or remove delegates per key, and TriggerEvent invokes
 * the combined delegate.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class EventManager : MonoBehaviour
{
    Dictionary<GameEvent, Action<Dictionary<string, Transform>> > eventDictionary;

    private static EventManager eventManager;

    public static EventManager instance
    {
        get
        {
            if (!eventManager)
            {
                // The search runs whenever no usable instance is cached. This includes a destroyed
                // Unity object, which compares false.
                eventManager = FindFirstObjectByType (typeof (EventManager)) as EventManager;

                if (!eventManager)
                {
                    Debug.LogError ("There needs to be one active EventManager script on a GameObject in your scene.");
                }
                else
                {
                    eventManager.Init (); 
                    DontDestroyOnLoad(eventManager);
                }
            }

            return eventManager;
        }
    }

    void Init ()
    {
        if (eventDictionary == null)
        {
            eventDictionary = new Dictionary<GameEvent, Action<Dictionary<string, Transform>> >();
        }
    }

    public static void StartListening (GameEvent eventID, Action<Dictionary<string, Transform>> listener)
    {
        Action<Dictionary<string, Transform>> thisEvent;
        // Delegates are immutable, so the result of += is a new delegate and must be written back
        // into the dictionary.
        if (instance.eventDictionary.TryGetValue (eventID, out thisEvent))
        {
            //Add more event to the existing one
            thisEvent += listener;

            //Update the Dictionary
            instance.eventDictionary[eventID] = thisEvent;
        }
        else
        {
            //Add event to the Dictionary for the first time
            thisEvent += listener;
            // thisEvent is null here; adding to null yields the listener alone.
            instance.eventDictionary.Add(eventID, thisEvent);
        }
    }

    public static void StopListening (GameEvent eventID, Action<Dictionary<string, Transform>> listener)
    {
        // Skips the lazy lookup and its error log when no manager has been found, for example
        // while objects are being destroyed.
        if (eventManager == null) return;
        Action<Dictionary<string, Transform>> thisEvent;
        if (instance.eventDictionary.TryGetValue (eventID, out thisEvent))
        {
            thisEvent -= listener;
            // Removing the last listener leaves the key mapped to null, which the null-conditional
            // invoke in TriggerEvent skips.
            instance.eventDictionary[eventID] = thisEvent;
        }
    }

    public static void TriggerEvent (GameEvent eventID, Dictionary<string, Transform> eventData)
    {
        Action<Dictionary<string, Transform>> thisEvent = null;
        if (instance.eventDictionary.TryGetValue (eventID, out thisEvent))
        {
            thisEvent?.Invoke(eventData);
        }
    }
    public static void TriggerEvent (GameEvent eventID)
    {
        Action<Dictionary<string, Transform>> thisEvent = null;
        if (instance.eventDictionary.TryGetValue (eventID, out thisEvent))
        {
            // Listeners receive a fresh empty dictionary rather than null.
            thisEvent?.Invoke(new Dictionary<string, Transform>());
        }
    }
}
