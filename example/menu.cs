// Plays the menu in Unity's place: starts its scripts, then takes a line a frame, the key pressed or object clicked.
using UnityEngine;

MonoBehaviour[] scripts = { new help(), new rate(), new smiley(), new smiley_control() };
foreach (var script in scripts) {
	script.gameObject = new GameObject { name = script.GetType().Name };
	script.SendMessage("Start");
}
string line;
while ((line = System.Console.ReadLine()) != null) {
	Input.key = line;
	foreach (var script in scripts) {
		script.SendMessage("Update");
		if (line == script.gameObject.name) script.SendMessage("OnMouseDown");
	}
}
