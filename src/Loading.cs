/*
 * Shows a loading texture chosen by the saved loadingtextureum value, puts time back to normal
 * speed, then waits one second and loads "level2" asynchronously.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Loading : MonoBehaviour {
	public static int loadingtextureum;
	[SerializeField]
	private Texture[] loading;

	// Use this for initialization
	IEnumerator Start ()
	{
		loadingtextureum = PlayerPrefs.GetInt("loadingtextureum");
	// Values 1 to 3 pick array slots 0 to 2. Any other value, such as 0 for a missing key, keeps
	// the current texture.
	switch (loadingtextureum) {
		case 1:
			gameObject.GetComponent<RawImage> ().texture = loading [0];
			break;
		case 2:
			gameObject.GetComponent<RawImage> ().texture = loading [1];
			break;
		case 3:
			gameObject.GetComponent<RawImage> ().texture = loading [2];
			break;
		}
			Time.timeScale = (1);
		
		yield return new WaitForSeconds (1f);
		SceneManager.LoadSceneAsync ("level2");
				  
	}
}
