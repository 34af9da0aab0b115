/*
 * Pauses and resumes game time by setting Time.timeScale to zero or one.
 */
using UnityEngine;

public class GUIController : MonoBehaviour {

	public void Paused () {
		Time.timeScale = 0;
	}

	public void Unpaused () {
		Time.timeScale = 1;
	}
}
