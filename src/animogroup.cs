/*
 * Holds animation names per behaviour state as one Unity-serializable group.
 */
using UnityEngine;

[System.Serializable]
public class animogroup{
	/// <summary>
	/// Array fields can list several names per state; single strings hold one.
	/// </summary>
	public string[] idleAnim;
	public string[] chasingAnim;
	public string jumpAnim;
	public string[] meleeAttackAnim;
	public string rangedAttackAnim;
	public string reloadAnim;
	public string[] wanderingAnim;
	public string[] gotHitAnim;
	public string[] deathAnim;
}
