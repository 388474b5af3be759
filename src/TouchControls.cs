/*
 * Two serializable enums: seven control-state values and three axis values, X, Y and Z.
 */
using System;

[Serializable]
public enum ControlState
{
	WaitingForFirstTouch,
	WaitingForSecondTouch,
	MovingCharacter,
	WaitingForMovement,
	ZoomingCamera,
	RotatingCamera,
	WaitingForNoFingers,
}

[Serializable]
public enum ConstraintAxis
{
	X,
	Y,
	Z,
}
