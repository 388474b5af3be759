/*
 * Holds audio clips per behaviour state, plus impact and detection sounds, as one serializable
 * group.
 */
using UnityEngine;

[System.Serializable]
public class songroup{
	public AudioClip idleSfx;
	public AudioClip chasingSfx;
	public AudioClip jumpSfx;
	/// <summary>
	/// Only melee attacks take several clips; each other sound is one clip.
	/// </summary>
	public AudioClip[] meleeAttackSfx;
	public AudioClip rangedAttackSfx;
	public AudioClip reloadSfx;
	public AudioClip wanderingSfx;
	public AudioClip gotHitSfx;
	public AudioClip dieSfx;
	public AudioClip projectileImpactSfx;
	public AudioClip detectionSfx;
}
