/*
 * Uses RotationComparator flags to decide whether someone is present once a boot countdown runs
 * out. When someone is present it enables the first target check and fires the animator's "start"
 * trigger. While the first target matches, a second countdown logs and rewinds to waittime. When
 * resetting is set, a third countdown reloads the active scene.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Video;



public class AnimtionController : MonoBehaviour
{

    public Animator animator;
    public bool stablevideo;
    public bool breathingvideo;
    public bool gripvideo;

    public bool resetting;

    public float timeout;

    public float waittime;
    public float videocountdown;

    public float endscree;
    public float boottime;
    public bool beingused;

    public GameObject primaryobject;

    public quaternion PrimaryQuaternion;


    // scriptss to compare

    public RotationComparator startTrigger;

    public RotationComparator Target1;
    public RotationComparator Target2;
    public RotationComparator Target3;


    // Start is called before the first frame update
    void Start()
    {
        // The targets stay off from the first frame, and Update switches on only Target1, once the
        // boot check finds a user.
        Target1.enabled = false;
        Target2.enabled = false;
        Target3.enabled = false;
    }

    // Update is called once per frame
    void Update()
    {
        // boottime is never rewound here, so once it is below zero the presence check runs on
        // every later frame.
        boottime -= Time.deltaTime;
        if (boottime < 0)
        {
            Debug.Log("BOOT");
            if (startTrigger.rotationsMatch1)
            {
                // no user
                beingused = false;
                Target1.enabled = false;
            }
            else
            {
                //user there
                beingused = true;
              
                Target1.enabled = true;
                animator.SetTrigger("start");

            }
        }



        if (Target1.rotationsMatch1)
        {
            


            videocountdown -= Time.deltaTime;
            if (videocountdown < 0)
            {
                Debug.Log("VIDEO 1 IS Playing");
                // Rewinding to waittime repeats the log for as long as the match holds: with
                // waittime 3 it logs about once every 3 seconds.
                videocountdown = waittime;
            }
        }
     
     




        // shut world down
        if (resetting)
        {
            timeout -= Time.deltaTime;
            if (timeout < 0)
            {
                resetworld();
            }


        }




    }

    public void resetworld()
    {
        // Loading by build index restarts the scene that is already running.
        UnityEngine.SceneManagement.SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }
}
