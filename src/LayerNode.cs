/*
 * Animator state behaviour that overrides nothing, so it adds no runtime behaviour.
 */
using UnityEngine;

public class LayerNode : StateMachineBehaviour
{
    
}
