/*
 * Groups animation names by action; marked serializable so Unity can store these public fields.
 */
using UnityEngine;
using System;

[Serializable]
public class animgroup {
	/// <summary>
	/// Array fields hold several names per action, while jump, ranged attack and reload hold one
	/// each.
	/// </summary>
	public string[] chasingAnim;
	public string[] deathAnim;
	public string[] gotHitAnim;
	public string[] idleAnim;
	public string jumpAnim;
	public string[] meleeAttackAnim;
	public string rangedAttackAnim;
	public string reloadAnim;
	public string[] wanderingAnim;

}
