/*
 * Connects the idle sensor, a ScriptableLogicNode and the animator to a UI Toolkit panel. Each
 * frame it copies the sensor's idle state into the node and the idle label. Its buttons fire
 * animator triggers, and it shows the name of each animation state announced through EventManager.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace FenvaVex
{
    public class RuntimeManager : MonoBehaviour
    {
        [Header("UI:")]
        public UIDocument uiDoc;

        [Header("Sensors:")]
        public IdleSensor idleSensorComponent;
        public TargetProximitySensor proximitySensorComponent;

        [Header("Animator & State:")]
        public Animator animatorComponent;

        public ScriptableLogicNode idleSensorScriptable;


        private Label animStateText;
        private Label idleStateText;

        private Button resetButton;
        private Button vfxButton;
        private Button videoButton;


        /// <summary>
        /// Looks up elements by name in the UI document. Each query resolves to the first match, so
        /// the names must exist for the callbacks below to register.
        /// </summary>
        void Start()
        {
            // Get labels.
            animStateText = uiDoc.rootVisualElement.Query<Label>("StateLabel_Anim");
            idleStateText = uiDoc.rootVisualElement.Query<Label>("StateLabel_Idle");

            // Get buttons and register callbacks.
            resetButton = uiDoc.rootVisualElement.Query<Button>("Reset");
            resetButton.RegisterCallback<ClickEvent>(HandleOnResetClicked);

            vfxButton = uiDoc.rootVisualElement.Query<Button>("VFXStart");
            vfxButton.RegisterCallback<ClickEvent>(HandleOnVFXStartClick);

            videoButton = uiDoc.rootVisualElement.Query<Button>("VideoStart");
            videoButton.RegisterCallback<ClickEvent>(HandleOnVideoStartClick);
        }


        /// <summary>
        /// Copying every frame keeps the node, which StateLogicNode conditions read, in step with
        /// the sensor without the sensor referencing it.
        /// </summary>
        void Update()
        {
            // Toggle ScriptableLogicNode to reflect the idle sensor component's state.
            idleSensorScriptable.SetLogic(idleSensorComponent.IsIdle);

            // Update UI.
            idleStateText.text = idleSensorComponent.IsIdle ? "Yes" : "No";
        }


        void HandleOnResetClicked(ClickEvent evt)
        {
            animatorComponent.SetTrigger("CoreReset");
            idleSensorComponent.Reset();
            // Clears the node at once, and the next Update writes the sensor's freshly reset false
            // again.
            idleSensorScriptable.SetLogic(false);
        }

        void HandleOnVFXStartClick(ClickEvent evt)
        {
            animatorComponent.SetTrigger("PlayVFX");
        }

        void HandleOnVideoStartClick(ClickEvent evt)
        {
            animatorComponent.SetTrigger("PlayVideo");
        }


        // Update UI based on node that is entered from StateInformationNode.
        void OnAnimationStateEntered(Dictionary<string, Transform> dictionary)
        {
            // StateInformationNode sends a one-entry dictionary; with more entries the label would
            // keep the last key enumerated.
            foreach (KeyValuePair<string, Transform> kvp in dictionary)
            {
                animStateText.text = kvp.Key;
            }
        }


        void OnEnable()
        {
            // Subscribed while enabled and removed in OnDisable, so a disabled manager stops
            // receiving state announcements.
            EventManager.StartListening(GameEvent.AnimationStateMachineEntered, OnAnimationStateEntered);
        }


        void OnDisable()
        {
            EventManager.StopListening(GameEvent.AnimationStateMachineEntered, OnAnimationStateEntered);
        }
    }
}
