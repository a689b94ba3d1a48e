/*
 * Event identifiers for fades, idle and target changes, and state-machine entry and exit.
 */
using UnityEngine;

public enum GameEvent {
	FadeOutCompleted,
	FadeInCompleted,
	IdleStateChanged,
	ClosestTargetStateChanged,
	AnimationStateMachineEntered,
	AnimationStateMachineExited,
	LogicStateEntered,
	LogicStateExit,
	
}
