using UnityEngine;
using TMPro; // For TextMeshProUGUI
using System.Collections.Generic;

/// <summary>
/// Shows each listed PlayerPrefs key that exists, with its value, once at Start; later changes are
/// not shown.
/// </summary>
public class PlayerPrefsViewer : MonoBehaviour
{
    public TMP_Text outputText; // Drag your TMP Text object here in the Inspector

    void Start()
    {
        DisplayPlayerPrefs();
    }

    void DisplayPlayerPrefs()
    {
        if (outputText == null)
        {
            // With no target assigned, no text is written.
            Debug.LogError("Output TextMeshProUGUI is not assigned!");
            return;
        }

        string output = "PlayerPrefs Data:\n";

        // List all possible keys (you need to know the keys used in your project)
        List<string> keys = FindAllPlayerPrefsKeys();

        // This is empty when none of the listed keys exist; keys missing from the list are never
        // shown.
        if (keys.Count == 0)
        {
            output += "No data found in PlayerPrefs.";
        }
        else
        {
            foreach (string key in keys)
            {
                string value = GetPlayerPrefValue(key);
                output = output + key + ": " + value + "\n";
            }
        }

        outputText.text = output;
    }

    // Attempt to find keys stored in PlayerPrefs
    List<string> FindAllPlayerPrefsKeys()
    {
        List<string> foundKeys = new List<string>();

        // Update this list with keys you actually use in your CurveHandler script
        string[] knownKeys = {
            "FPSIndex",
            "VSync",
            "UnlockFPS",
            "RotationOffsetX",
            "RotationOffsetY",
            "RotationOffsetZ",
            "ToggleState",
            "SelectedHour",
            "SelectedMinute"
        };

        foreach (string key in knownKeys)
        {
            if (PlayerPrefs.HasKey(key))
            {
                foundKeys.Add(key);
            }
        }

        return foundKeys;
    }

    // Determine and retrieve value based on its stored type
    string GetPlayerPrefValue(string key)
    {
        // PlayerPrefs does not natively support bool, long, double, etc.
        // We'll check in the order: int, float, string.

        if (!PlayerPrefs.HasKey(key))
        {
            return "N/A";
        }

        // The defaults act as markers for "not readable as this type".
        string tryString = PlayerPrefs.GetString(key, "__NULL__");
        int tryInt = PlayerPrefs.GetInt(key, int.MinValue);
        float tryFloat = PlayerPrefs.GetFloat(key, float.MinValue);

        // Check if the key responds properly to GetInt:
        if (tryInt != int.MinValue)
        {
            // Int is tried first, so a stored int of int.MinValue falls through to the float
            // check.
            return tryInt.ToString();
        }

        // Check if the key responds properly to GetFloat:
        if (tryFloat != float.MinValue)
        {
            // For example, 2.5 shows as 2.50.
            return tryFloat.ToString("F2"); // Format to 2 decimal places
        }

        // If not int or float, then treat it as a string
        if (tryString != "__NULL__")
        {
            return tryString;
        }

        // If none of these conditions match, we cannot determine the type
        return "Unknown Type";
    }
}
