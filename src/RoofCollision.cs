/*
 * Detects the car's roof hitting the ground: after a two-second delay, the first trigger contact
 * with a MainBase-tagged object or either named plane adds CarBlast to the player, stops the skid
 * sound, and reports a crash to GameManager three seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class RoofCollision : MonoBehaviour
{
	/// <summary>
	/// Static, so every instance shares it; Start clears it, and once set it blocks repeat blasts.
	/// </summary>
	public static bool alreadyCrashed = false;
	private bool isPostionSet;

	// Use this for initialization
	void Start ()
	{
		alreadyCrashed = false;
		StartCoroutine (waitToCarPositionSet ());
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}

	void OnTriggerEnter (Collider collisionInfo)
	{
		// Contacts in the first two seconds after Start are ignored.
		if (isPostionSet && !alreadyCrashed) {
			if (collisionInfo.gameObject.tag == "MainBase" || collisionInfo.name == "Plane032" || collisionInfo.name == "Plane213") {
				GameObject.FindGameObjectWithTag ("Player").AddComponent<CarBlast> ();
				CarSound.isToPlaySkid = false;
				StartCoroutine (waitToBlastEffect ());
				alreadyCrashed = true;
			}
		}
	}

	IEnumerator waitToCarPositionSet ()
	{
		yield return new WaitForSeconds (2);
		isPostionSet = true;
	}

	IEnumerator waitToBlastEffect ()
	{
		yield return new WaitForSeconds (3);
		SingeltonBase<GameManager>.Instance.ChangeState (GameManager.SoundState.LEVELFAILSOUND, GameManager.GameState.CRASHED);

	}
}
