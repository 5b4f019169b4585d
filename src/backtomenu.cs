/*
 * Returns the player from this scene to a menu. The Escape key and the gotomenu button both load
 * "FirstMenu" while Firstmenu.itisfirstmenu is true and "Menu" otherwise, and they check the flag
 * again on every use. Two other button methods load the story scene or open a web page in the
 * default browser.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class backtomenu : MonoBehaviour
{
    public string Appid;
    public string AppSignature;
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        if(Firstmenu.itisfirstmenu==true)
        {

            if (Input.GetKeyDown(KeyCode.Escape))
            {
                SceneManager.LoadScene("FirstMenu");
            }
        }
       else if(Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("Menu");
        }
    }
    public void gotomenu()
    {
        if (Firstmenu.itisfirstmenu == true)
        {
            SceneManager.LoadScene("FirstMenu");
           
        }
        else
        {
            SceneManager.LoadScene("Menu");
           
        }
    }
    public void gotostory()
    {
        SceneManager.LoadScene("story");
    }
    public void gotoDetails()
    {
        Application.OpenURL("http://game-website.example//");
    }
}
