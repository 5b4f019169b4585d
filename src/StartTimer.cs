/*
 * Shows a full-screen "Ready" image and then a "Fight" image, each for about one second, and after
 * that sets fightStart to true. OnGUI reads the shared static countdown. The Timer coroutine
 * lowers the countdown by one after each second. The wait flag keeps a second coroutine from
 * starting while one is still pending.
 */
using UnityEngine;
using System.Collections;

public class StartTimer : MonoBehaviour
{
    private Texture[] startTimerTexture = new Texture[2];
    public static int startTimer = 1;
    public static bool fightStart;
    public static bool wait;

    void Awake()
    {
        startTimerTexture[0] = Resources.Load("UI/starttimer/Ready") as Texture;
        startTimerTexture[1] = Resources.Load("UI/starttimer/Fight") as Texture;
        // The fields are static, so they would keep their old values across scene loads; resetting
        // them here restarts the countdown each time this scene opens.
        fightStart = false;
        startTimer = 1;
        wait = false;
    }

    void Update()
    {
    }

    IEnumerator Timer()
    {
        yield return new WaitForSeconds(1.0f);
        startTimer--;
        wait = false;
    }

    void OnGUI()
    {

        if (startTimer == 1)
        {
            if (wait != true)
            {
                wait = true;
                // OnGUI runs several times per frame, so without the wait flag each call would
                // start another coroutine and the count would drop by more than one per second.
                StartCoroutine(Timer());
            }

            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), startTimerTexture[0]);
            fightStart = false;
        }
        else if (startTimer == 0)
        {
            if (wait != true)
            {
                wait = true;
                StartCoroutine(Timer());
            }
            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), startTimerTexture[1]);
            fightStart = false;
        }
        else if (startTimer < 0)
        {
            // Below zero no coroutine is started and nothing is drawn, so the countdown stops at
            // -1.
            fightStart = true;
        }
    }
}
