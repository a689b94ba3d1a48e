using UnityEngine;

namespace FenvaVex
{
    // Stores a boolean for purposes of UI reflection and animation gating to direct animator control. For simpler conditions.
    [CreateAssetMenu(fileName = "StateNode", menuName = "Melrefen/StateNodes/ScriptableLogicNode", order = 1)]
    public class ScriptableLogicNode : ScriptableObject
    {
        /// <summary>
        /// State is shared by every StateLogicNode and RuntimeManager that references this asset.
        /// Unity does not serialize the auto-property, so it is not saved with the asset.
        /// </summary>
        [Header("Logic Node Meta:")]
        public string logicNodeTitle;

        // Internal Logic Flag -> Should only be updated with SetLogic.
        public bool State { get; private set; } = false;

        // Update internal boolean.
        public void SetLogic(bool state)
        {
            State = state;
        }
    }


    // Simple backing object for writing information for use in runtime UI.
    [CreateAssetMenu(fileName = "StateNode", menuName = "Melrefen/StateNodes/ScriptableMetaNode", order = 1)]
    public class ScriptableMetaNode : ScriptableObject
    {
        /// <summary>
        /// StateInformationNode shows nodeTitle, or the asset name when nodeTitle is empty.
        /// </summary>
        [Header("Node Meta:")]
        public string nodeTitle;
        [TextArea]
        public string nodeDescription;
    }
}
