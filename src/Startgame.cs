using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Start screen. Escape toggles a quit popup, and buttons handle quitting, navigation and reset.
/// </summary>
public class Startgame : MonoBehaviour
{
	// Use this for initialization

	[SerializeField]
	private GameObject quitpopup ;

	private bool isquitpopup;
	void Start () 
	{

		Time.timeScale = 1;
		isquitpopup = false;

	}
	
	// Update is called once per frame
	void Update ()
	{
	if(Input.GetKeyDown(KeyCode.Escape))
	{
		// Each Escape press flips the popup's visibility.
		isquitpopup = !isquitpopup;
	}

	if(isquitpopup)
	{
			quitpopup.SetActive(true);
		}else{
			quitpopup.SetActive(false);
		}

	}

	public void gotoStartmenu()
	{
		SceneManager.LoadScene("FirstMenu");
	}

	public void yesclick()
	{
		// Application.Quit has no effect in the editor.
		Application.Quit();
	}

	public void noclick()
	{
		isquitpopup = false;
	}

	public void resetgame()
	{
		// Erases every PlayerPrefs key: currency, unlock flags and stats. Default stats are
		// written again the next time storingvalue.Start finds no saved attack.
		PlayerPrefs.DeleteAll();
	}

}
