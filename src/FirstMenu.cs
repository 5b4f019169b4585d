/*
 * Handles first-menu buttons that load scenes by name. Escape returns to "Start", and story() sets
 * the static itisfirstmenu flag before it loads "story".
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class Firstmenu : MonoBehaviour {

	// Use this for initialization

	public string Appid;
	public string AppSignature;

	void Start () 
	{
		// Cleared each time this scene starts, so it reads true only after story() has set it.
		itisfirstmenu = false;
	}

	public static bool itisfirstmenu;
	
	// Update is called once per frame
	void Update () 
	{

		if(Input.GetKeyDown(KeyCode.Escape))
		{
			SceneManager.LoadScene("Start");
		}
	}

	public void story()
	{
		itisfirstmenu = true;
		SceneManager.LoadScene ("story");
	}

	public void gotoMainmenu()
	{
		SceneManager.LoadScene ("Start");
	}
	public void finalMenu()
	{
		SceneManager.LoadScene ("Menu");
	}

	public void gotoupcomingplayerinfo()
	{
		SceneManager.LoadScene ("upcommingcharacter");
	}
}
