/*
 * Main menu: restores normal time scale on start, keeps the screen awake, maps Escape to
 * "FirstMenu", and gives buttons handlers that load scenes, sending character selection and the
 * store through loading scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuScript : MonoBehaviour
{


	public string Appid;
	public string AppSignature;


	// Use this for initialization
	void Start ()
    {
        Time.timeScale = 1;
    }
    

	// Update is called once per frame
	void Update ()
    {
		// Set every frame, so a timeout changed by other code is overridden here again.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			SceneManager.LoadScene("FirstMenu");
		}
    }


    
    public void gotocharacterselection()
    {
        SceneManager.LoadScene("Loadingcharacterselection");    
    }

	public void gotostore()
	{
		SceneManager.LoadScene ("LoadingStore");
	}

	public void gotostory()
    {
        SceneManager.LoadScene("story");
    }

	public void gotohelp()
	{
		SceneManager.LoadScene("Help");
	}

	public void gotocredit()
	{
		SceneManager.LoadScene("credit");
	}
	
}
