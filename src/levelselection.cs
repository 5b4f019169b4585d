/*
 * Shows the level-select screen as eleven invisible click areas laid over the background, each one
 * picking an opponent. Start reads the number of unlocked levels from PlayerPrefs. OnGUI then
 * gives level k a button only when that count is at least k minus 1, and draws a lock icon in its
 * place otherwise. A click stores the opponent number in the static enemycharacter and loads the
 * "Loading" scene. OnEnable also advances a saved counter, which Start copies into
 * Loading.loadingtextureum.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class levelselection : MonoBehaviour
{
    int counter;
    public Texture texLocked;
    /// <summary>
    /// Opponent number 1 to 11 from the last click. It is static, so it keeps its value when the
    /// "Loading" scene replaces this one.
    /// </summary>
    public static int enemycharacter;
    /// <summary>
    /// Unlock count: 0 opens only the first level, and 10 or more opens all eleven.
    /// </summary>
    public static int levelunlockednum;
    public string Appid;
    public string AppSignature;
    void OnEnable()
    {
        // OnEnable runs before Start, so it reads the static left from earlier and saves the next
        // value: 0 saves 1, 1 saves 2, 2 saves 3, and 3 or more saves 1. SetInt changes only the
        // saved key, not the static, so both tests read the same value and exactly one branch
        // runs.
        if (Loading.loadingtextureum < 3)
        {
            PlayerPrefs.SetInt("loadingtextureum", Loading.loadingtextureum+1);
        }
        if (Loading.loadingtextureum >= 3)
        {
            PlayerPrefs.SetInt("loadingtextureum", 1);
        }
    }

    // Use this for initialization
    void Start()
    {
        Loading.loadingtextureum = PlayerPrefs.GetInt("loadingtextureum");
        counter = 0;
        // GetInt returns 0 when the key is missing, so without saved progress only the first level
        // is open.
        levelunlockednum = PlayerPrefs.GetInt("levelunlockednum");
    }

    /// <summary>
    /// Unity can call OnGUI several times per frame, once per GUI event. GUI.Button reports a click
    /// only on the matching input event.
    /// </summary>
    void OnGUI()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("Loadingcharacterselection");
        }
        // Level 1 needs no unlock. Sizes and positions are fractions of the screen, so the layout
        // scales with resolution: at 1920 by 1080 this area starts near x 312, y 157 and measures
        // about 243 by 235 pixels. GUIStyle.none draws nothing, which leaves just a click area
        // over the artwork.
        if (GUI.Button(new Rect(Screen.width / 6.15f, Screen.height / 6.9f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
        {
            enemycharacter = 1;
            SceneManager.LoadScene("Loading");
        }
        // Each later level needs levelunlockednum of at least its number minus 1; here a count of
        // 1 opens opponent 2.
        if (levelunlockednum >= 1)
        {
            if (GUI.Button(new Rect(Screen.width / 3.35f, Screen.height / 6.9f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 2;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            // A locked level gets no button, only a smaller lock icon scaled to keep its aspect
            // ratio and placed inside the button's area.
            GUI.DrawTexture(new Rect(Screen.width / 3.15f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }
        if (levelunlockednum >= 2)
        {
            if (GUI.Button(new Rect(Screen.width / 2.29f, Screen.height / 6.9f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 3;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            GUI.DrawTexture(new Rect(Screen.width / 2.2f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }
        if (levelunlockednum >= 3)
        {
            if (GUI.Button(new Rect(Screen.width / 1.75f, Screen.height / 7f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 4;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            GUI.DrawTexture(new Rect(Screen.width / 1.7f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }


        if (levelunlockednum >= 4)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, Screen.height / 7f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 5;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            GUI.DrawTexture(new Rect(Screen.width / 1.38f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }


        // The second row starts here, at the screen height divided by 2.55 (about 424 at 1080),
        // using the same x columns as the first row.
        if (levelunlockednum >= 5)
        {
            if (GUI.Button(new Rect(Screen.width / 6.15f, Screen.height / 2.55f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 6;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            GUI.DrawTexture(new Rect(Screen.width / 5.5f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }
            

        if (levelunlockednum >= 6)
        {
            if (GUI.Button(new Rect(Screen.width / 3.35f, Screen.height / 2.55f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 7;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            GUI.DrawTexture(new Rect(Screen.width / 3.1f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }


        if (levelunlockednum >= 7)
        {
            if (GUI.Button(new Rect(Screen.width / 2.29f, Screen.height / 2.55f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 8;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            GUI.DrawTexture(new Rect(Screen.width / 2.19f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }


        if (levelunlockednum >= 8)
        {
            // The last two areas of this row divide by 2.57 instead of 2.55, which puts them about
            // 3 pixels higher at 1080.
            if (GUI.Button(new Rect(Screen.width / 1.75f, Screen.height / 2.57f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 9;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            GUI.DrawTexture(new Rect(Screen.width / 1.7f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }


        if (levelunlockednum >= 9)
        {
            if (GUI.Button(new Rect(Screen.width / 1.41f, Screen.height / 2.57f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 10;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            GUI.DrawTexture(new Rect(Screen.width / 1.38f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }
        // The third row holds a single area, for the eleventh opponent, at the height divided by
        // 1.575 (about 686 at 1080).
        if (levelunlockednum >= 10)
        {
            if (GUI.Button(new Rect(Screen.width / 6.15f, Screen.height / 1.575f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 11;
                SceneManager.LoadScene("Loading");
            }
        }
        else
        {
            GUI.DrawTexture(new Rect(Screen.width / 5.5f, Screen.height / 1.45f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
        }
    }




    public void previousbutton()
    {
        counter = 0;
    }
    public void nextbutton()
    {
        counter = 1;
    }
    public void gotocharacterselection()
    {
        // Same scene as the Escape key in OnGUI.
        SceneManager.LoadScene("Loadingcharacterselection");
    }

}
