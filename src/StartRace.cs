/*
 * Whenever this object is enabled, it moves the player-tagged car onto this object's position and
 * rotation, stops and freezes its rigidbody, then tells Missions the race started.
 */
using UnityEngine;

public class StartRace : MonoBehaviour {
	Missions missions;
	
	// Use this for initialization
	void Awake () {
		InitGO();
	}
	
	void InitGO() {
		try {
			// If no object named Missions exists, Find returns null and GetComponent throws, so
			// missions stays null.
			missions = GameObject.Find("Missions").GetComponent<Missions>();
		}
		catch {
			Debug.LogWarning("GameObject Missions not found. This is NO GOOD !");
		}
	}
	
	void OnEnable() {
		MoveCarToStartPos();
	}
	
	void MoveCarToStartPos() {
		Transform playerCar = GameObject.FindGameObjectWithTag("Player").transform;
		playerCar.position = transform.position;
		playerCar.rotation = transform.rotation;
		
		playerCar.gameObject.rigidbody.velocity = Vector3.zero;
		playerCar.gameObject.rigidbody.angularVelocity = Vector3.zero;
		playerCar.gameObject.rigidbody.isKinematic = true;
		
		// Skipped when the lookup in Awake failed.
		if(missions) {
			missions.RaceStarted();
		}
	}
}
