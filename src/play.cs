using UnityEngine;

/**
* it loads level 1 when the guiTexture is clicked.
*/

[RequireComponent(typeof(GUITexture))]

public class play : MonoBehaviour
{
	public void OnMouseDown()
	{
		// Level 1 loads by build index and replaces the current scene.
		Application.LoadLevel(1);
	}
}
