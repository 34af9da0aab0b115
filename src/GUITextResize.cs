/*
 * Scales the attached GUIText font on Awake in proportion to screen height.
 */
using UnityEngine;

public class GUITextResize : MonoBehaviour {

	public int basicHeight = 480;

	void Awake () {
		
		if(guiText)
		{
			float ratio = (float) guiText.fontSize / basicHeight;
			// For example, font 24 with basicHeight 480 gives ratio 0.05, so a 1080-pixel screen
			// gets size 54.
			guiText.fontSize = Mathf.RoundToInt(Screen.height * ratio);
		}
	}
}
