using UnityEngine;

/// <summary>
/// Scales the attached GUIText font so it keeps its size relative to a 480-pixel-high reference
/// screen.
/// </summary>
public class GUITextResize : MonoBehaviour {

	public int basicHeight = 480;

	void Awake () {
		
		if(guiText)
		{
			float per = (float) guiText.fontSize /  (float)basicHeight;
			// For example, size 24 at 480 gives 48 on a 960-pixel-high screen.
			int  num = Mathf.RoundToInt(Screen.height * per);
			guiText.fontSize = num;
		}
	}
}
