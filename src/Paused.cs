/*
 * Escape or SetPause toggles pause: pausing waits 0.25 seconds, may show ads, then calls
 * guiController.Paused, while unpausing calls Unpaused at once.
 */
using UnityEngine;

public class Paused : MonoBehaviour {

	public GUIController guiController;
	bool paused = false;
	// Use this for initialization
	void Start () {
		guiController.Unpaused ();
	}
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown (KeyCode.Escape)) {
			SetPause ();
} 
	}

	public void SetPause(){
		if (!paused) {

			// While a Pause is still pending, paused stays false, so repeated presses within the
			// delay schedule only one Pause.
			if (!IsInvoking ("Pause"))
				Invoke ("Pause", 0.25f);
		} else {
			guiController.Unpaused ();
			paused = false;
		}
	}

	private void Pause(){
		if(AdsManager.Instance)
			AdsManager.Instance.ShowAds(Location.Pause);
		guiController.Paused ();
		paused = true;
	}
}
