using UnityEngine;

/// <summary>
/// Holds flags only; nothing in this class reads or changes them.
/// </summary>
public class GameManager : MonoBehaviour
{

    public bool detectuser;
    public bool playstable;
    public bool playbeathing;
    public bool playgrip;
    public bool freemode;


    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
