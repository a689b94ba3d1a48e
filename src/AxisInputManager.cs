/*
 * Each frame reads the world rotation of the primary object and compares it with three target
 * objects. Every target within tolerance degrees fires its own animator trigger. The raw rotations
 * are copied into public fields, and the three results are kept as public flags.
 */
using UnityEngine;
using UnityEngine.Video;



public class AxisInputManager : MonoBehaviour
{
    /// <summary>
    /// The largest angle in degrees, as measured by Quaternion.Angle, at which two rotations still
    /// count as equal.
    /// </summary>
    public float tolerance = 0.1f;

    public Animator animator;

    public float resttimeout;

    public float videoplaycount;


    public GameObject primaryObject;
    public Quaternion primaryQu;

    // ---------------------------
    public GameObject targetObject1;
    public Quaternion t1;

    public GameObject targetObject2;
    public Quaternion t2;

    public GameObject targetObject3;
    public Quaternion t3;

    // -------------------------

    public bool isTarget1Equal;
    public bool isTarget2Equal;
    public bool isTarget3Equal;

    // -------------------------------------------

   


    void Update()
    {

        if (primaryObject == null)
        {
            Debug.LogError("Primary object is not set.");
            return;
        }


        primaryQu = primaryObject.transform.rotation; 

        // These reads need all three targets assigned, because they run before the null checks in
        // CompareRotation.
        t1 = targetObject1.transform.rotation;
        t2 = targetObject2.transform.rotation;
        t3 = targetObject3.transform.rotation;





        // Get the rotation of the primary object
        Quaternion primaryRotation = primaryObject.transform.rotation;

        // Compare with all three target objects
        isTarget1Equal = CompareRotation(primaryRotation, targetObject1, "Target Object 1");
        isTarget2Equal = CompareRotation(primaryRotation, targetObject2, "Target Object 2");
        isTarget3Equal = CompareRotation(primaryRotation, targetObject3, "Target Object 3");
     

        // The three checks are independent. If two targets match in the same frame, both triggers
        // are set, and each trigger stays set until the animator consumes it.
        if (isTarget1Equal)
        {
            animator.SetTrigger("Stable"); // clip change

        }

        if (isTarget2Equal)
        {
           

            animator.SetTrigger("Breath"); // clip change
        }

        if (isTarget3Equal)
        {
           


            animator.SetTrigger("Grip"); // clip change

        }




    }

    // Helper function to compare rotations
    bool CompareRotation(Quaternion primaryRotation, GameObject targetObject, string targetName)
    {
        // A missing target logs a warning and counts as not equal, so the other comparisons still
        // run.
        if (targetObject == null)
        {
            Debug.LogWarning($"{targetName} is not set.");
            return false;
        }

        // Quaternion.Angle returns the smallest angle between the two rotations in degrees. With
        // tolerance 0.1, a target that is 0.05 degrees off counts as equal.
        Quaternion targetRotation = targetObject.transform.rotation;

        // Check if the angle between the two rotations is within the tolerance
        if (Quaternion.Angle(primaryRotation, targetRotation) <= tolerance)
        {
            Debug.Log($"{primaryObject.name} rotation is considered equal to {targetObject.name} rotation.");
            return true;
        }
        else
        {
            Debug.Log($"{primaryObject.name} rotation is different from {targetObject.name} rotation.");
            return false;
        }
    }
}
