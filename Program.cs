/*
 * Sets screen height from the first argument, builds mission, player-tagged car moving at 20 along
 * x, start and GUI objects, prints their state, runs one frame, then runs a frame and prints the
 * time scale for each input line.
 */
using System;
using UnityEngine;

Screen.height = int.Parse (args[0]);
var missions = new GameObject ("Missions").AddComponent<Missions> ();
var car = new GameObject ("Car") { tag = "Player", rigidbody = new Rigidbody { velocity = new Vector3 { x = 20 } } };
new GameObject ("Start").AddComponent<StartRace> ();
var gui = new GameObject ("GUI");
var text = gui.AddComponent<GUIText> ();
text.fontSize = 24;
gui.AddComponent<GUITextResize> ();
var guiController = gui.AddComponent<GUIController> ();
gui.AddComponent<Paused> ().guiController = guiController;
Console.WriteLine ($"speed {car.rigidbody.velocity.x}, kinematic {car.rigidbody.isKinematic}, race started {missions.raceStarted}, font size {text.fontSize}");
MonoBehaviour.Frame ();
Console.WriteLine (Time.timeScale);
while (Console.ReadLine () is string line) {
	// A line that is no key name leaves Input.down as None.
	Enum.TryParse (line, out Input.down);
	MonoBehaviour.Frame ();
	Console.WriteLine (Time.timeScale);
}
