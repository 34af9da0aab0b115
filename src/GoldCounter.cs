/*
 * Empty Start and Update, so this component does nothing each frame.
 */
using UnityEngine;

public class GoldCounter : MonoBehaviour {

	void Start () {
	
	}

	void Update () {
	
	}
}
