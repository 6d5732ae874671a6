using UnityEngine;
using System.Collections;

/**
* it loads level 2 asynchronously
*/

public class loadlevel : MonoBehaviour
{
	IEnumerator Start()
	{
		// Level 2 loads by build index, so the scene order in build settings matters.
		yield return Application.LoadLevelAsync(2);
	}
}
