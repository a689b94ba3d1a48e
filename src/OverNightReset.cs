using System;
using UnityEngine;

public class OverNightReset : MonoBehaviour
{
    public bool isNightTriggered = false; // Track if night has been triggered
    private DateTime lastCheckedDate;
    private TimeSpan targetTime = new TimeSpan(1, 0, 0); // 1 AM

    void Start()
    {
        lastCheckedDate = System.DateTime.Now; // Initialize with the current date
        // Invoked by name, so renaming CheckTime silently stops the checks; runs at once, then
        // every 60 seconds.
        InvokeRepeating("CheckTime", 0f, 60f); // Check every minute
    }

    void CheckTime()
    {
        DateTime currentTime = System.DateTime.Now;
        TimeSpan timeOfDay = currentTime.TimeOfDay;

        // Check if a new day has started and it's past 1 AM
        if (currentTime.Date != lastCheckedDate.Date && timeOfDay >= targetTime)
        {
            TriggerNight(); // It's a new day and 1 AM has passed, trigger night
            lastCheckedDate = currentTime; // Record the day whose night was flagged
        }
    }

    /// <summary>
    /// Only sets the flag; nothing in this class clears it.
    /// </summary>
    void TriggerNight()
    {
        isNightTriggered = true; // Flag that the night has been triggered
        Debug.Log("Night Triggered at 1 AM");
    }
}
