using UnityEngine;
using UnityEngine.SceneManagement;

public class ReloadSceneOnKeyPress : MonoBehaviour
{
    void Update()
    {
        // Check if the key 'R' or 'T' is pressed
        if (Input.GetKeyDown(KeyCode.R) || Input.GetKeyDown(KeyCode.T))
        {
            ReloadScene();
        }
    }
    
    /// <summary>
    /// Loading by name rebuilds the scene's objects, so their state, such as timers and flags,
    /// starts over.
    /// </summary>
    void ReloadScene()
    {
        // Get the current scene
        Scene currentScene = SceneManager.GetActiveScene();

        // Reload the current scene
        SceneManager.LoadScene(currentScene.name);
    }
}
