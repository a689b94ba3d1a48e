/*
 * Detects when the object has stopped rotating. A coroutine samples the transform's right axis
 * every tickRate seconds and stores how closely it matches the previous sample. Update counts how
 * long that match stays at or above comparisonThreshold, and sets isIdle once it has lasted
 * timeToWait seconds. Any sample below the threshold clears both the flag and the timer. Other
 * scripts can pause sampling with ToggleMonitoring or restart detection with Reset.
 */
using System.Collections;
using UnityEngine;
using FenvaVex;

namespace FenvaVex
{
    public class IdleSensor : Sensor, ITransform
    {
        #region ITransform Interface

        // --------------------------------------
        // Public Properties
        // --------------------------------------

        // ITransform.
        public Vector3 Position => transform.position;
        public Quaternion QuaternionRotation => transform.rotation;

        // --------------------------------------
        #endregion

        [Header("Options:")]
        [SerializeField] private bool autoStart = true;
        [SerializeField] private float tickRate = 0.2f;
        [SerializeField] private float timeToWait = 1f;
        /// <summary>
        /// 0.99 is the cosine of about 8.1 degrees, so at a 0.2 s tick anything turning slower than
        /// roughly 40 degrees per second still counts as still.
        /// </summary>
        [SerializeField] private float comparisonThreshold = 0.99f;


        #region Private Variables

        // --------------------------------------
        // Editor
        // --------------------------------------

        [Header("Readout:")]
        [SerializeField] private bool isIdle = false;

        [SerializeField] private Vector3 originPosition;
        private Quaternion originRotation;
        private Vector3 originRedAxis;

        [SerializeField] private Vector3 lastRedAxis;

        /// <summary>
        /// Starts at 0, below any positive threshold, so nothing counts as idle before the
        /// coroutine's first sample.
        /// </summary>
        [SerializeField] private float dotDifference = 0f;

        private bool monitoringActive = false;

        // --------------------------------------
        // Private
        // --------------------------------------

        private float currentTime;
        private float lastTime;

        #endregion


        #region Public Properties

        // --------------------------------------
        // Public
        // --------------------------------------

        public bool IsIdle => isIdle;

        // --------------------------------------
        #endregion


        #region Private Methods

        // -----------------------------------------------------------------------------
        // Private Methods:
        // -----------------------------------------------------------------------------

        void Start()
        {
            // Collect transform origin.
            originPosition = transform.position;
            originRotation = transform.rotation;
            originRedAxis = transform.right;
            // Seeding with the current axis makes the first sample compare the axis with itself
            // and read 1.
            lastRedAxis = transform.right;

            if (autoStart)
            {
                monitoringActive = true;
                StartCoroutine("EnumerableUpdate");
            }
        }


        void Update()
        {
            if (dotDifference < comparisonThreshold)
            {
                // Reset.
                isIdle = false;
                currentTime = 0;
                lastTime = 0;

                return;
            }
            else
            {
                // Do math for each frame.
                if (!isIdle)
                {
                    currentTime += Time.deltaTime;
                    lastTime = currentTime;

                    // With timeToWait 1 at 60 frames per second, isIdle turns true after about 60
                    // consecutive still frames, and the timer then stops until movement clears it.
                    if (lastTime >= timeToWait)
                    {
                        isIdle = true;
                    }
                }
            }
        }


        private IEnumerator EnumerableUpdate()
        {
            while (monitoringActive == true)
            {
                // The absolute value makes a half-turn flip of the axis read 1, the same as no
                // rotation.
                dotDifference = Mathf.Abs(Vector3.Dot(lastRedAxis, this.transform.right));
                lastRedAxis = this.transform.right;

                // The loop condition is rechecked only after this wait.
                yield return new WaitForSeconds(tickRate);
            }
        }

        #endregion


        #region Public Methods

        // -----------------------------------------------------------------------------
        // Public Methods:
        // -----------------------------------------------------------------------------

        // Toggle monitoring bool on and off. For external scripts to interact with the sensor without having to take down and instantiate the whole sensor if not in use.
        public void ToggleMonitoring(bool state)
        {
            // While monitoring is off, dotDifference keeps its last sample and Update keeps acting
            // on it.
            monitoringActive = state;

            if (monitoringActive)
            {
                StartCoroutine("EnumerableUpdate");
            }
            else
            {
                StopCoroutine("EnumerableUpdate");
            }
        }


        // Initiate reset back to idle and origin position. Disable and re-enable monitoring to clear any monitoring from the last call.
        public void Reset()
        {
            ToggleMonitoring(false);

            // Reset.
            isIdle = false;
            currentTime = 0;
            lastTime = 0;
            // Reseeding the axis makes the restarted coroutine's first sample read 1, so the
            // countdown begins again from zero.
            lastRedAxis = transform.right;

            ToggleMonitoring(true);
        }

        #endregion
    }
}
