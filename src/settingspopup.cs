/*
 * Hides the popup at start, then shows it on S and hides it on A; pressing both together leaves it
 * hidden.
 */
using UnityEngine;

public class settingspopup : MonoBehaviour
{
    public GameObject popUp; // Assuming 'popUp' is a GameObject

    private void Start()
    {
        popUp.SetActive(false);
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.S))
        {
            popUp.SetActive(true);
        }

        if (Input.GetKeyDown(KeyCode.A))
        {
            popUp.SetActive(false);
        }
    }
}
