/*
 * Yields once, then starts loading the "Characterselection" scene asynchronously.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;

public class Loading1 : MonoBehaviour {

	// Use this for initialization
	IEnumerator Start () {

		yield return new WaitForSeconds (0f);
		SceneManager.LoadSceneAsync ("Characterselection");
				  
	}
}
