using UnityEngine;

public class rate : MonoBehaviour {

	// Use this for initialization
	void Start () {
	// Delay 0.6 offsets this pulse from help's 0.3.
	iTween.PunchScale(this.gameObject,iTween.Hash ("x",-0.2,"y",-0.2,"time",1,"delay",0.6,"LoopType","loop","easeType","easeInOutBack"));

	}
	
	// Update is called once per frame
	void Update () {
	// On Android, Escape is the back key.
	if(Input.GetKeyDown(KeyCode.Escape)){
		Application.Quit();
	}
	}

	void OnMouseDown(){
		
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.norbelor.hit_the_emoji");
		
	}


}
