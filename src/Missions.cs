/*
 * Holds a flag that RaceStarted sets once the race begins.
 */
using UnityEngine;

public class Missions : MonoBehaviour {

	public bool raceStarted;

	public void RaceStarted () {
		raceStarted = true;
	}
}
