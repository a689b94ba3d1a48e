/*
 * Tracks which of a list of transforms lies nearest to a fixed origin point. Start captures the
 * origin once, from a custom transform or else the main camera. Update rescans every target each
 * frame and exposes the nearest one and its pose.
 */
using UnityEngine;
using FenvaVex;

namespace FenvaVex
{
    public class TargetProximitySensor : Sensor
    {
        #region Public Properties

        // --------------------------------------
        // Public Properties
        // --------------------------------------

        public Transform ClosestTarget => closestTarget;

        // Extended transform parameters straight to the unity transform through closest target.
        public Vector3 ClosestTargetPosition => closestTarget.position;
        public Quaternion ClosestTargetRotation => closestTarget.rotation;

        // --------------------------------------
        #endregion

        #region Private Variables

        // --------------------------------------
        // Editor
        // --------------------------------------

        [Header("Components:")]
        [SerializeField] private Transform customOriginTransform;
        [SerializeField] private Transform[] potentialTargets;

        [Header("Readout:")]
        [SerializeField] private Transform closestTarget;

        // --------------------------------------
        // Private
        // --------------------------------------

        private Vector3 proximityOrigin;

        #endregion

        #region Private Methods

        // -----------------------------------------------------------------------------
        // Private Methods:
        // -----------------------------------------------------------------------------

        void Start()
        {
            // Find player and set to proximity origin.
            if (customOriginTransform != null)
            {
                // Either way the origin is copied once, so later movement is not tracked. Without
                // a custom transform, a camera tagged MainCamera must exist.
                proximityOrigin = customOriginTransform.position;
            }
            else
            {
                // Default to main camera.
                proximityOrigin = Camera.main.transform.position;
            }

            // Shortcut a single-length array.
            if (potentialTargets != null)
            {
                if (potentialTargets.Length == 1)
                {
                    // Sets the target before the first frame; Update still rescans it each frame.
                    closestTarget = potentialTargets[0];
                    return;
                }
            }
        }


        void Update()
        {
            if (potentialTargets == null)
            {
                return;
            }

            // -1 marks that no distance has been seen yet; the first target's distance replaces
            // it, since real distances are never negative.
            float minDistance = -1f;

            // With an empty array the loop never runs and closestTarget keeps its previous value.
            for (int j = 0; j < potentialTargets.Length; ++j)
            {
                Transform current = potentialTargets[j];

                if (current == null)
                {
                    Debug.LogError("Transform doesn't appear to exist.");
                    // Aborts the whole scan for this frame, leaving whichever earlier target had
                    // won so far as closestTarget.
                    return;
                }

                float distance = Vector3.Distance(current.position, proximityOrigin);

                if (minDistance < 0)
                {
                    minDistance = distance;
                }

                // Ties go to the later target: distances 3, 2, 2 select the third.
                if (distance <= minDistance)
                {
                    closestTarget = current;
                    minDistance = distance;
                }
            }
        }

        #endregion
    }
}
