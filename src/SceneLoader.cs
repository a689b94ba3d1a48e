using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Chooses between the normal and setup scenes at boot; normal boot loads only after the countdown.
/// </summary>
public class SceneLoader : MonoBehaviour
{
    [Header("Scene Settings")]
    public string normalBootScene = "MainScene"; // Name of the scene to load in normal boot mode
    public string setupScene = "SetupScene"; // Name of the scene to load in setup mode

    [Header("Settings")]
    public bool NormalBoot = true;   // Privately set; determines which mode to boot into

    public bool OpenSetup = false;   // Privately set; overrides to Setup mode

    [Header("UI")]
    public Text countdownText;       // Reference to UI text component for the countdown
    public float countdownTime;      // Countdown duration in seconds
    public bool countdownActive = false; // To track if the countdown is active

    private void Start()
    {
   
           
        // automatically set to Normal Boot;
        if (NormalBoot)
        {
            
            // With NormalBoot off, nothing loads unless OpenSetup is set.
            StartCoroutine(Countdown());
        }
    }

    /// <summary>
    /// Because &amp;&amp; binds before ||, the test below is true whenever OpenSetup is set, so the
    /// S key never changes the result, and LoadSetupScene is called every frame OpenSetup stays
    /// true.
    /// </summary>
    private void Update()
    {
        // Internal control to switch modes via code, if necessary
        if (OpenSetup && Input.GetKeyDown(KeyCode.S) || OpenSetup == true)
        {
            LoadSetupScene();
        }
    }




    private IEnumerator Countdown()
    {
        countdownActive = true;

        // This ticks once per second, so 3.5 shows 3.5, 2.5, 1.5 and 0.5, then loads. A value of
        // zero or less loads at once.
        while (countdownTime > 0)
        {
            countdownText.text = countdownTime.ToString("F1"); // Update UI with countdown
            yield return new WaitForSeconds(1.0f);
            countdownTime--;
        }

        // Start the countdown and load normal scene when done
        LoadNormalScene();
    }


    private void LoadNormalScene()
    {
        // An empty name only logs a warning and leaves the current scene running.
        if (!string.IsNullOrEmpty(normalBootScene))
        {
            SceneManager.LoadScene(normalBootScene);
        }
        else
        {
            Debug.LogWarning("Normal Boot Scene name is not set!");
        }
    }

    private void LoadSetupScene()
    {
        if (!string.IsNullOrEmpty(setupScene))
        {
            SceneManager.LoadScene(setupScene);
        }
        else
        {
            Debug.LogWarning("Setup Scene name is not set!");
        }
    }
}
