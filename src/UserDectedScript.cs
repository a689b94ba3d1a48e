using UnityEngine;

public class UserDectedScript : MonoBehaviour
{
    public GameObject primaryObject;
    public GameObject targetobject;
    public Quaternion targetRotation1;
    public Quaternion targetRotation2;

    public float rotationTolerance1 = 0.1f; // Angular tolerance for rotation matching
    public float rotationTolerance2 = 0.1f; // Angular tolerance for rotation matching
    public bool rotationsMatch1 = false; // Boolean to check if one GameObject is looking at the other
    public bool rotationsMatch2 = false; // Boolean to check if one GameObject is looking at the other

    void Start()
    {
        
    }
    
    void Update()
    {
        // Both targets copy one object's rotation each frame, so Inspector values are overwritten
        // and both flags test the same angle, differing only by tolerance.
        targetRotation1 = targetobject.transform.rotation;
        targetRotation2 = targetobject.transform.rotation;
        
        // With no primary object the flags keep their last values.
        if (primaryObject != null)
        {
            Quaternion rotation1 = primaryObject.transform.rotation;
            
            float angle1 = Quaternion.Angle(rotation1, targetRotation1);
            float angle2 = Quaternion.Angle(rotation1, targetRotation2);
            
            rotationsMatch1 = angle1 <= rotationTolerance1;
            rotationsMatch2 = angle2 <= rotationTolerance2;
        }
    }
}
