/*
 * Each frame copies the target's rotation, drives a hold animation from last frame's match, and
 * counts down a timer that fires a UI trigger while the match lasts. It then fades an image by the
 * angle between the two objects and updates the match flags, which differ only by tolerance.
 */
using UnityEngine;
using UnityEngine.UI;

public class RotationComparator : MonoBehaviour
{
    public float masterIdleTimer;
    public bool masterIdleTriggered;
    
    public GameObject primaryObject;
    public GameObject targetobject;
    public Quaternion targetRotation1;
    public Quaternion targetRotation2;

    public float rotationTolerance1 = 0.1f; // Angular tolerance for rotation matching
    public float rotationTolerance2 = 0.1f; // Angular tolerance for rotation matching
    public bool rotationsMatch1 = false; // Boolean to check if one GameObject is looking at the other
    public bool rotationsMatch2 = false; // Boolean to check if one GameObject is looking at the other
    
    private string holdanimtrigger = "playhold";
    
    [Header("Set Animations")]
    public bool activestate;
    public float waittime;
    public Animator UIcall;
    public Animator holdanim;
    public string callanimation;

    public Image fadeImage; // Assign the Image component in the Inspector

    void Start()
    {
        Debug.Log("starttest");
    }
    
    void Update()
    {
        targetRotation1 = targetobject.transform.rotation;
        targetRotation2 = targetobject.transform.rotation;
        
        // Reads the flag set at the end of the previous frame, so the animation reacts one frame
        // late.
        if (rotationsMatch2 == true)
        {
            holdanim.SetBool(holdanimtrigger,true);
            holdanim.SetBool("restbool", false);
            waittime -= Time.deltaTime;
            
            // While the match holds, the trigger refires about every 3.1 seconds.
            if (waittime <= 0)
            {
                waittime = 3.1f;
                activestate = false;
                UIcall.SetTrigger(callanimation);
            }
        }
        else
        {
            waittime = 3.1f;
            holdanim.SetBool(holdanimtrigger,false);
            holdanim.SetBool("restbool", true);
        }
        
        if (primaryObject != null)
        {
            Quaternion rotation1 = primaryObject.transform.rotation;
            
            float angle1 = Quaternion.Angle(rotation1, targetRotation1);
            float angle2 = Quaternion.Angle(rotation1, targetRotation2);

            // With tolerance 0.1 and angle 0.05 degrees alpha is 0.5; any angle at or past
            // tolerance gives 0.
            float alpha = Mathf.Min(1f - Mathf.Clamp01(angle2 / rotationTolerance1), 1f - Mathf.Clamp01(angle2 / rotationTolerance2));

            Color color = fadeImage.color;
            color.a = alpha + 0.2f;
            fadeImage.color = color;

            rotationsMatch1 = angle1 <= rotationTolerance1;
            rotationsMatch2 = angle2 <= rotationTolerance2;
        }
    }
}
