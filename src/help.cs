/*
 * Punches the object's scale with looping requested after a short delay; clicking the object loads
 * the tutorial scene.
 */
using UnityEngine;

public class help : MonoBehaviour {

	// Use this for initialization
	void Start () {

		iTween.PunchScale(this.gameObject,iTween.Hash ("x",-0.2,"y",-0.2,"time",1,"delay",0.3,"LoopType","loop","easeType","easeInOutBack"));

	}

	void OnMouseDown(){

		Application.LoadLevel("tutorial");

	}
}
