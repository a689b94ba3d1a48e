/*
 * Reads the current state of the UIanimation animator by name on every frame. From that state it
 * shows or hides the three target objects and sets icon and backer animator parameters. It also
 * counts down a boot delay that fires "UserPlaying" while the start comparator reports no match.
 * In each video state it rewrites that stage's comparator and clears the trigger that led there.
 */
using UnityEngine;

public class MelrefenController : MonoBehaviour
{

    public float userSensed;
    private float idleResetTime = 40f;  // seconds before resetting when idle

    public float bootTimeDelay;      // Delay before the bootup sequence starts

    [Header("AutoPickUp")]

    public UserDectedScript startconditions;

    [Header("Rota Compare Controls")]

    public RotationComparator StableSetting;
    public RotationComparator BreathSetting;
    public RotationComparator GripSetting;

    [Header("Animators_Settings")]

    public Animator UIanimation; // Single animator to control all states
    public Animator iconseqLift; // Single animator to control all states
    public Animator iconseqRota; // Single animator to control all states

    public float iconRotaHangTime;

    public Animator backerimages; // Single animator to control all states

    public GameObject targetOne;

    public GameObject targetTwo;

    public GameObject targetThree;





    void Start()
    {
   



    
    }

    void Update()
    {
       



        // Automatically transition to "UserPlaying" state after bootTimeDelay
        bootTimeDelay -= Time.deltaTime;
        // bootTimeDelay keeps falling. Once it is below zero, the trigger is set on every frame
        // with no start match, until Grip_UI or Grip_Video rewinds it to 20 or 10.
        if (bootTimeDelay <0 && startconditions.rotationsMatch1 == false)
        {
            UIanimation.SetTrigger("UserPlaying");
        }

        // Check if the animator is in the "Idle" state
        if (UIanimation.GetCurrentAnimatorStateInfo(0).IsName("Idle_UI"))
        {
            Debug.Log("Animation Reports as Idle"); 
            // Disable REF
            iconseqLift.SetBool("showIcon", true);
            iconseqRota.SetBool("showrota", false);
            iconRotaHangTime = 5;

            
            
        }

        // Check if the animator is in the "Stable" state
        if (UIanimation.GetCurrentAnimatorStateInfo(0).IsName("Stable_UI"))
        {
            Debug.Log("Animation Reports Stable");

            targetOne.SetActive(true); 

            // Display and enable REF
            iconseqLift.SetBool("showIcon", false);
            iconRotaHangTime -= Time.deltaTime;
            iconseqRota.SetBool("showrota", true);

            // Once the hang time runs out, true and then false are set in the same frame. The
            // rotation icon therefore stays hidden after 5 seconds in Stable_UI.
            if (iconRotaHangTime < 0 )
            {
                iconseqRota.SetBool("showrota", false);
            }



            backerimages.SetBool("Stablebacker",true);
            backerimages.ResetTrigger("reset"); 


            // Clearing UserPlaying stops the trigger set by the boot countdown from carrying over
            // after Stable_UI is reached.
            UIanimation.ResetTrigger("UserPlaying");


            

        }
        // end
        else
        {
            // Each UI state check has an else branch, so each target object is active only while
            // its own state is current.
            targetOne.SetActive(false);
            backerimages.SetBool("Stablebacker",false);
        }


        // Check if the animator is in the "Breathing" state
        if (UIanimation.GetCurrentAnimatorStateInfo(0).IsName("Breathing_UI"))
        {
            Debug.Log("Animation Reports Breathing");

            targetTwo.SetActive(true);

            backerimages.SetBool("BreathBacker", true);



            

        }
        else
        {
            targetTwo.SetActive(false);
            backerimages.SetBool("BreathBacker",false);
        }




        if (UIanimation.GetCurrentAnimatorStateInfo(0).IsName("Grip_UI"))
        {
            Debug.Log("Animation Reports Grip");

            targetThree.SetActive(true);

            backerimages.SetBool("GripBacker", true);

            bootTimeDelay = 20;

            iconRotaHangTime = 5;
            
        }
        else
        {
            targetThree.SetActive(false);
            backerimages.SetBool("GripBacker", false);
        }


        if (UIanimation.GetCurrentAnimatorStateInfo(0).IsName("Stable_Video"))
        {
           
            UIanimation.ResetTrigger("StableVideo");

            // On every frame of the stable video, sets the stable comparator's waittime to 3.1 and
            // clears its rotationsMatch2 flag.
            StableSetting.waittime = 3.1f;
            StableSetting.rotationsMatch2 = false;

            // This runs after the Breathing_UI check, so this true overrides the false set above
            // in the same frame.
            backerimages.SetBool("BreathBacker",true);

         



        }

        if (UIanimation.GetCurrentAnimatorStateInfo(0).IsName("Breathing_Video"))
        {
           
            

            UIanimation.ResetTrigger("BreathVideo"); 

            BreathSetting.waittime = 3.1f;
            BreathSetting.rotationsMatch2 = false;

            backerimages.SetBool("GripBacker",true);

           


        }
        if (UIanimation.GetCurrentAnimatorStateInfo(0).IsName("Grip_Video"))
        {
            
           


            UIanimation.ResetTrigger("GripVideo");

            GripSetting.waittime = 3.1f;
            GripSetting.rotationsMatch2 = false;

            UIanimation.ResetTrigger("UserPlaying");

            // The reset trigger set here is cleared again on the next frame that Stable_UI is
            // current.
            backerimages.SetTrigger("reset");


            // With bootTimeDelay rewound to 10, "UserPlaying" can fire again 10 seconds after the
            // grip video if the start comparator still reports no match.
            bootTimeDelay = 10;



        }


    

     

       


     



    }


  



 




}
