using UnityEngine;
using UnityEngine.SceneManagement;

public class Back2 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Escape and the button method below both load the same scene.
        if (Input.GetKeyDown(KeyCode.Escape))
        {

            // The scene must be listed in the build settings for LoadScene to find it.
            SceneManager.LoadScene("FirstMenu");
        }
    }
    public void gotoubpcomingcgaracterpage()
    {
        SceneManager.LoadScene("FirstMenu");
    }
}
