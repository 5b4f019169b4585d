/*
 * Drives a character picker over eleven characters. The next and previous buttons only move the
 * static playercounter. Every frame, Update then turns on the one model and name object for that
 * number, fills the attack, health and defence bars from storingvalue, and records the choice in
 * playercharcater. For characters 6 to 11 it also compares a stored unlock string; while that
 * string doesn't match, it disables the Play button and shows the lock overlay. The counter wraps
 * around only after the switch, so a step past either end shows up one frame later.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

    /// <summary>
    /// The scene must also hold an active object named "Playbuttton" with a Button component, along
    /// with the assigned models, bars and lock overlay, because Update uses all of them from the
    /// first frame.
    /// </summary>
    public class characterselection : MonoBehaviour
    {
        /// <summary>
        /// Character models by position: entry i is shown for counter i+1. Update indexes entries 0
        /// to 10, so the array needs at least eleven entries.
        /// </summary>
        [SerializeField]
        GameObject[] characters;
        /// <summary>
        /// Current position, 1 to 11 once wrapped. It is static, so it is shared by every instance
        /// and survives scene loads, but Start sets it back to 1.
        /// </summary>
        public static int playercounter;
        /// <summary>
        /// Image.fillAmount keeps its value within 0 to 1, so the storingvalue stats assigned to
        /// these bars show as fractions of a full bar.
        /// </summary>
        [SerializeField]
        Image attackbar;
        [SerializeField]
        Image healthbar;
        [SerializeField]
        Image defencebar;
    /// <summary>
    /// Update writes here the number of the character on screen, locked or not. Because it is
    /// static, the value remains after this scene unloads.
    /// </summary>
    [SerializeField]
    public static int playercharcater;
    /// <summary>
    /// Name labels, one per character, in the same order as characters. Any length works, because
    /// the loops in Update switch on only the entry at the matching index.
    /// </summary>
    [SerializeField]
    GameObject[] characternamescene;
    /// <summary>
    /// Overlay that Update shows while a character's unlock string doesn't match, and hides
    /// otherwise.
    /// </summary>
    [SerializeField]
    GameObject lockbar;
    public string Appid;
    public string AppSignature;
    // Use this for initialization
    void Start()
    {
        // timeScale is global and persists across scene loads, so a value of 0 set elsewhere would
        // otherwise carry into this scene.
        Time.timeScale = 1;
        // Each visit starts on the first character, whatever the static held before. The lock
        // overlay stays hidden until Update decides.
        playercounter = 1;
        lockbar.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        // Set again every frame so the device screen doesn't dim while the player chooses.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // LoadScene takes effect after this frame, so the switch below still runs once more.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("Menu");
        }
            // Every frame, each case sets the Play button, the lock overlay, playercharcater, the
            // visible model, the three bars and the name label for one position. Values outside 1
            // to 11 match no case, so the screen stays as it was for that frame.
            switch (playercounter)
            {
                // Positions 1 to 5 have no unlock check, so the Play button is enabled and the
                // overlay hidden unconditionally.
                case 1:
                    // GameObject.Find searches active objects by this exact name and runs again
                    // every frame; if no such object is active, GetComponent is called on null and
                    // throws. Only the Button component is toggled, never its GameObject, so later
                    // searches still find it after it has been disabled.
                    GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                    lockbar.SetActive(false);
                    playercharcater = 1;
                    // Exactly one of the eleven models is active: index 0 here, and index counter
                    // minus 1 in each case.
                    characters[0].SetActive(true);
                    characters[1].SetActive(false);
                    characters[2].SetActive(false);
                    characters[3].SetActive(false);
                    characters[4].SetActive(false);
                    characters[5].SetActive(false);
                    characters[6].SetActive(false);
                    characters[7].SetActive(false);
                    characters[8].SetActive(false);
                    characters[9].SetActive(false);
                    characters[10].SetActive(false);
                    // The bars read the stats every frame, so a change in storingvalue while this
                    // scene is open appears on the next frame.
                    attackbar.fillAmount = storingvalue.Ina_attack;
                    healthbar.fillAmount = storingvalue.Ina_health;
                    defencebar.fillAmount = storingvalue.Ina_defence;
                    // Turns on only name entry 0 and turns off the rest. With a five-entry array,
                    // entries 1 to 4 go off; an empty array does nothing.
                    for (int f = 0; f < characternamescene.Length; f++)
                    {
                        if (f == 0)
                        {
                            characternamescene[f].SetActive(true);
                        }
                        else
                        {
                            characternamescene[f].SetActive(false);
                        }
                    }
                    break;
                // Same steps as case 1, with model and name index 1 and the katya stats.
                case 2:
                    GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                    lockbar.SetActive(false);
                    playercharcater = 2;
                    characters[0].SetActive(false);
                    characters[1].SetActive(true);
                    characters[2].SetActive(false);
                    characters[3].SetActive(false);
                    characters[4].SetActive(false);
                    characters[5].SetActive(false);
                    characters[6].SetActive(false);
                    characters[7].SetActive(false);
                    characters[8].SetActive(false);
                    characters[9].SetActive(false);
                    characters[10].SetActive(false);
                    attackbar.fillAmount = storingvalue.katya_attack;
                    healthbar.fillAmount = storingvalue.katya_health;
                    defencebar.fillAmount = storingvalue.katya_defence;
                    // The loop variable changes from case to case, but every loop does the same
                    // thing: only the entry equal to the case's index stays on.
                    for (int g = 0; g < characternamescene.Length; g++)
                    {
                        if (g == 1)
                        {
                            characternamescene[g].SetActive(true);
                        }
                        else
                        {
                            characternamescene[g].SetActive(false);
                        }
                    }
                    break;
                // Same steps, with index 2 and the Huron stats.
                case 3:
                    GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                    lockbar.SetActive(false);
                    playercharcater = 3;
                    characters[0].SetActive(false);
                    characters[1].SetActive(false);
                    characters[2].SetActive(true);
                    characters[3].SetActive(false);
                    characters[4].SetActive(false);
                    characters[5].SetActive(false);
                    characters[6].SetActive(false);
                    characters[7].SetActive(false);
                    characters[8].SetActive(false);
                    characters[9].SetActive(false);
                    characters[10].SetActive(false);
                    // Stats come from separate storingvalue fields per character, so a new
                    // character needs its own case, model slot and name entry.
                    attackbar.fillAmount = storingvalue.Huron_attack;
                    healthbar.fillAmount = storingvalue.Huron_health;
                    defencebar.fillAmount = storingvalue.Huron_defence;
                    for (int h = 0; h < characternamescene.Length; h++)
                    {
                        if (h == 2)
                        {
                            characternamescene[h].SetActive(true);
                        }
                        else
                        {
                            characternamescene[h].SetActive(false);
                        }
                    }
                    break;
                // Same steps, with index 3 and the Asmodeus stats.
                case 4:
                    GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                    lockbar.SetActive(false);
                    playercharcater = 4;
                    characters[0].SetActive(false);
                    characters[1].SetActive(false);
                    characters[2].SetActive(false);
                    characters[3].SetActive(true);
                    characters[4].SetActive(false);
                    characters[5].SetActive(false);
                    characters[6].SetActive(false);
                    characters[7].SetActive(false);
                    characters[8].SetActive(false);
                    characters[9].SetActive(false);
                    characters[10].SetActive(false);
                    attackbar.fillAmount = storingvalue.Asmodeus_attack;
                    healthbar.fillAmount = storingvalue.Asmodeus_health;
                    defencebar.fillAmount = storingvalue.Asmodeus_defence;
                    for (int i = 0; i < characternamescene.Length; i++)
                    {
                        if (i == 3)
                        {
                            characternamescene[i].SetActive(true);
                        }
                        else
                        {
                            characternamescene[i].SetActive(false);
                        }
                    }
                    break;
                // Same steps, with index 4 and the Jaya stats; this is the last character without
                // an unlock check.
                case 5:
                    GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                    lockbar.SetActive(false);
                    playercharcater = 5;
                    characters[0].SetActive(false);
                    characters[1].SetActive(false);
                    characters[2].SetActive(false);
                    characters[3].SetActive(false);
                    characters[4].SetActive(true);
                    characters[5].SetActive(false);
                    characters[6].SetActive(false);
                    characters[7].SetActive(false);
                    characters[8].SetActive(false);
                    characters[9].SetActive(false);
                    characters[10].SetActive(false);
                    attackbar.fillAmount = storingvalue.Jaya_attack;
                    healthbar.fillAmount = storingvalue.Jaya_health;
                    defencebar.fillAmount = storingvalue.Jaya_defence;
                    for (int j = 0; j < characternamescene.Length; j++)
                    {
                        if (j == 4)
                        {
                            characternamescene[j].SetActive(true);
                        }
                        else
                        {
                            characternamescene[j].SetActive(false);
                        }
                    }
                    break;
                // From this case on, the Play button and overlay depend on an unlock string in
                // storingvalue. Any other value, including null, disables Play and shows the
                // overlay, while the model, name and stats are still displayed.
                case 6:
                    // The comparison is case-sensitive and exact: Store.confirmcharacterBUY saves
                    // this spelling.
                    if (storingvalue.characterSakti_Unlock == "SaktiUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        // Disabling only the Button component makes clicks do nothing while the
                        // overlay is up, but the character can still be previewed.
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                
                    // This is set even for a locked character, so it can hold a character that
                    // can't currently be played.
                    playercharcater = 6;
                    characters[0].SetActive(false);
                    characters[1].SetActive(false);
                    characters[2].SetActive(false);
                    characters[3].SetActive(false);
                    characters[4].SetActive(false);
                    characters[5].SetActive(true);
                    characters[6].SetActive(false);
                    characters[7].SetActive(false);
                    characters[8].SetActive(false);
                    characters[9].SetActive(false);
                    characters[10].SetActive(false);
                    attackbar.fillAmount = storingvalue.Sakti_attack;
                    healthbar.fillAmount = storingvalue.Sakti_health;
                    defencebar.fillAmount = storingvalue.Sakti_defence;
                    for (int k= 0; k < characternamescene.Length; k++)
                    {
                        if (k == 5)
                        {
                            characternamescene[k].SetActive(true);
                        }
                        else
                        {
                            characternamescene[k].SetActive(false);
                        }
                    }
                    break;
                // Same unlock pattern as case 6, using the RaktaBiz string; model and name index
                // 6.
                case 7:
                    // The match must be exact; any other saved text counts as locked.
                    if (storingvalue.characterRaktaBiz_Unlock == "RaktaBizUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                    playercharcater = 7;
                    characters[0].SetActive(false);
                    characters[1].SetActive(false);
                    characters[2].SetActive(false);
                    characters[3].SetActive(false);
                    characters[4].SetActive(false);
                    characters[5].SetActive(false);
                    characters[6].SetActive(true);
                    characters[7].SetActive(false);
                    characters[8].SetActive(false);
                    characters[9].SetActive(false);
                    characters[10].SetActive(false);
                    attackbar.fillAmount = storingvalue.RaktaBiz_attack;
                    healthbar.fillAmount = storingvalue.RaktaBiz_health;
                    defencebar.fillAmount = storingvalue.RaktaBiz_defence;
                    for (int l = 0; l < characternamescene.Length; l++)
                    {
                        if (l == 6)
                        {
                            characternamescene[l].SetActive(true);
                        }
                        else
                        {
                            characternamescene[l].SetActive(false);
                        }
                    }
                    break;
                // Same unlock pattern, using the Nishi string; model and name index 7.
                case 8:
                    if (storingvalue.characterNishi_Unlock == "NishiUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                    playercharcater = 8;
                    characters[0].SetActive(false);
                    characters[1].SetActive(false);
                    characters[2].SetActive(false);
                    characters[3].SetActive(false);
                    characters[4].SetActive(false);
                    characters[5].SetActive(false);
                    characters[6].SetActive(false);
                    characters[7].SetActive(true);
                    characters[8].SetActive(false);
                    characters[9].SetActive(false);
                    characters[10].SetActive(false);
                    attackbar.fillAmount = storingvalue.Nishi_attack;
                    healthbar.fillAmount = storingvalue.Nishi_health;
                    defencebar.fillAmount = storingvalue.Nishi_defence;
                    for (int m = 0; m < characternamescene.Length; m++)
                    {
                        if (m==7)
                        {
                            characternamescene[m].SetActive(true);
                        }
                        else
                        {
                            characternamescene[m].SetActive(false);
                        }
                    }
                    break;
                // Same unlock pattern, using the Trikutala string; model and name index 8.
                case 9:
                    if (storingvalue.characterTrikutala_Unlock == "TrikutalaUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                    playercharcater = 9;
                    characters[0].SetActive(false);
                    characters[1].SetActive(false);
                    characters[2].SetActive(false);
                    characters[3].SetActive(false);
                    characters[4].SetActive(false);
                    characters[5].SetActive(false);
                    characters[6].SetActive(false);
                    characters[7].SetActive(false);
                    characters[8].SetActive(true);
                    characters[9].SetActive(false);
                    characters[10].SetActive(false);
                    attackbar.fillAmount = storingvalue.Trikutala_attack;
                    healthbar.fillAmount = storingvalue.Trikutala_health;
                    defencebar.fillAmount = storingvalue.Trikutala_defence;
                    for (int n = 0; n < characternamescene.Length; n++)
                    {
                        if (n == 8)
                        {
                            characternamescene[n].SetActive(true);
                        }
                        else
                        {
                            characternamescene[n].SetActive(false);
                        }
                    }
                    break;
                // Same unlock pattern, using the Tatoo string; model and name index 9.
                case 10:
                    if (storingvalue.characterTatoo_Unlock == "TatooUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                    playercharcater = 10;
                    characters[0].SetActive(false);
                    characters[1].SetActive(false);
                    characters[2].SetActive(false);
                    characters[3].SetActive(false);
                    characters[4].SetActive(false);
                    characters[5].SetActive(false);
                    characters[6].SetActive(false);
                    characters[7].SetActive(false);
                    characters[8].SetActive(false);
                    characters[9].SetActive(true);
                    characters[10].SetActive(false);
                    attackbar.fillAmount = storingvalue.Tatoo_attack;
                    healthbar.fillAmount = storingvalue.Tatoo_health;
                    defencebar.fillAmount = storingvalue.Tatoo_defence;
                    for (int o= 0; o < characternamescene.Length; o++)
                    {
                        if (o==9)
                        {
                            characternamescene[o].SetActive(true);
                        }
                        else
                        {
                            characternamescene[o].SetActive(false);
                        }
                    }
                    break;
                // Same unlock pattern, using the Akahime string; model and name index 10, the last
                // entry characters must have.
                case 11:
                    if (storingvalue.characterAkahime_Unlock == "AkahimeUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                    playercharcater = 11;
                    characters[0].SetActive(false);
                    characters[1].SetActive(false);
                    characters[2].SetActive(false);
                    characters[3].SetActive(false);
                    characters[4].SetActive(false);
                    characters[5].SetActive(false);
                    characters[6].SetActive(false);
                    characters[7].SetActive(false);
                    characters[8].SetActive(false);
                    characters[9].SetActive(false);
                    characters[10].SetActive(true);
                    attackbar.fillAmount = storingvalue.Akahime_attack;
                    healthbar.fillAmount = storingvalue.Akahime_health;
                    defencebar.fillAmount = storingvalue.Akahime_defence;
                    for (int p = 0; p < characternamescene.Length; p++)
                    {
                        if (p == 10)
                        {
                            characternamescene[p].SetActive(true);
                        }
                        else
                        {
                            characternamescene[p].SetActive(false);
                        }
                    }
                    break;
            }
        // Wrapping happens after the switch. At 11, nextcharacter makes the counter 12; this frame
        // shows nothing new and resets it to 1, and the next frame shows character 1. Any value
        // above 11 jumps to 1 rather than wrapping by remainder, so 13 also becomes 1.
        if (playercounter > 11)
        {
            playercounter = 1;
        }
        // Previous from 1 gives 0, which becomes 11 here and is shown on the following frame.
        if (playercounter < 1)
        {
            playercounter = 11;
        }
    }
   

    //buttons to Swap Characters.
    public void nextcharacter()
    {
        // Only moves the counter; Update applies the change and wraps it on its next frame.
        playercounter++;

    }
    /// <summary>
    /// Mirror of nextcharacter; going below 1 wraps to 11 in Update.
    /// </summary>
    public void previouscharacter()
    {
        playercounter--;
    }
    //buttons to goto
    public void gotomenu()
    {
        // Same destination as the Escape key in Update.
        SceneManager.LoadScene("Menu");
    }
    public void gotolevelselection()
    {
        // When this loads, playercharcater still holds the character last shown.
        SceneManager.LoadScene("levelselection");
    }
   
    public void gotostore()
    {
        // Opens the store through its loading scene; if this scene loads again later, Start resets
        // the counter to the first character.
        SceneManager.LoadScene("LoadingStore");
    }
}
