using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using System.Collections;

public class ObjectRotationTutorial : MonoBehaviour
{
    public GameObject rotatingObject; // The object being rotated
    public Quaternion[] targetRotations; // Array of target rotations
    public float[] rotationTolerances; // Allowed error for rotation
    public Image[] fadeImages; // Array of Unity UI Images
    public Animation[] targetAnimations; // Array of Animations
    public VideoPlayer videoPlayer; // A single VideoPlayer that plays after the third animation
    public float videoDelay = 2f; // Delay before playing the video

    private Coroutine videoCoroutine;

    private void Update()
    {
        // This runs only with exactly three rotations, images and animations, and
        // rotationTolerances needs at least three entries.
        if (rotatingObject != null && targetRotations.Length == 3 && fadeImages.Length == 3 && targetAnimations.Length == 3)
        {
            Quaternion currentRotation = rotatingObject.transform.rotation;

            for (int i = 0; i < 3; i++)
            {
                float angleDifference = Quaternion.Angle(currentRotation, targetRotations[i]);
                // Alpha rises as the angle closes. For example, a tolerance of 10° and an angle of
                // 4° give 0.6, and 10° or more gives 0.
                float alphaValue = Mathf.Min(1 - Mathf.Clamp01(angleDifference / rotationTolerances[i]), 1f);

                Color color = fadeImages[i].color;
                color.a = alphaValue;
                fadeImages[i].color = color;

                if (angleDifference <= rotationTolerances[i])
                {
                    if (!targetAnimations[i].isPlaying)
                    {
                        targetAnimations[i].Play();
                    }

                    // Start delayed video coroutine if not already started
                    if (videoCoroutine == null)
                    {
                        // A match on any target starts one delayed video, and further matches
                        // during the wait start no other.
                        videoCoroutine = StartCoroutine(PlayVideoAfterDelay());
                    }
                }
                else
                {
                    if (targetAnimations[i].isPlaying)
                    {
                        targetAnimations[i].Stop();
                    }
                }
            }
        }
    }

    private IEnumerator PlayVideoAfterDelay()
    {
        yield return new WaitForSeconds(videoDelay);
        videoPlayer.Play();
        // Because this is cleared after Play, a match that still holds starts a new delay on the
        // next frame.
        videoCoroutine = null; // Allow replaying the video later if needed
    }
}
