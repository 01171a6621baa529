/*
 * Punches the object's rotation about z and y with looping requested, starting after a
 * three-second delay.
 */
using UnityEngine;

public class smiley : MonoBehaviour {

	void Start () {
		iTween.PunchRotation(this.gameObject,iTween.Hash ("z",-10,"y",-20,"delay",3,"LoopType","loop","easeType","easeInOutBack"));
	}

	void Update () {
	
	}
}
