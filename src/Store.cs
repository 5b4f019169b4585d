/*
 * Drives a character shop and upgrade screen from a single static index, playercounter, which runs
 * from 1 to 11. Button handlers only change playercounter, the isshop flag, the coin balance or
 * saved values. Update then rebuilds every frame from that index: which character model and name
 * are shown, the three stat bars, the prices, and whether the character is locked. Coins live in
 * storingvalue.totalcoin. Each purchase subtracts the cost and saves the new total to PlayerPrefs.
 * Stat upgrades and unlocks are written only to PlayerPrefs keys.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The character-specific work is spread across parallel structures that must be kept in step when
/// a character is added or removed: the switch cases in Update, the characters and
/// characternamescene arrays, and the if-chains in the purchase methods. All of them use
/// playercounter n to mean array index n-1.
/// </summary>
public class Store : MonoBehaviour
{
    /// <summary>
    /// Update indexes entries 0 to 4 directly, so the array needs at least five elements. Entries 0
    /// to 3 are shown together in the upgrade view, and entry 4 alone in the shop view.
    /// </summary>
    [SerializeField]
    private GameObject[] upgradepart;

    /// <summary>
    /// Update indexes entries 0 to 10 directly, so the array needs at least eleven elements.
    /// Exactly one is active at a time, at index playercounter - 1.
    /// </summary>
    [SerializeField]
    private GameObject[] characters;

    /// <summary>
    /// Ranges over 1 to 11, one value per character. Because it is static, any script can change
    /// it, and its value outlives this object. Start resets it to 1 on every load, and Update wraps
    /// it back into range after each frame's switch.
    /// </summary>
    public static int playercounter;

    /// <summary>
    /// Fill amounts for the three stat bars are copied each frame from the selected character's
    /// storingvalue fields. A fill of 0.99 or more counts as full and hides that stat's upgrade
    /// button.
    /// </summary>
    [SerializeField]
    private Image attackbar;

    [SerializeField]
    private Image healthbar;

    [SerializeField]
    private Image defencebar;



    /// <summary>
    /// Set by every case of the switch to the same number as playercounter. Being static, it can be
    /// read elsewhere as Store.playercharcater.
    /// </summary>
    [SerializeField]
    public static int playercharcater;

    /// <summary>
    /// In the switch, the loop enables only the entry at index playercounter - 1 and disables all
    /// the others. Unlike characters, it works with any array length.
    /// </summary>
    public GameObject[] characternamescene;
    /// <summary>
    /// Shown only while the selected character, one of numbers 6 to 11, has not been unlocked.
    /// Characters 1 to 5 always hide it.
    /// </summary>
    public GameObject lockbar;

    /// <summary>
    /// True shows the gem shop panel (upgradepart[4]) and false shows the upgrade panels (0 to 3).
    /// It is flipped by gotoshop and gotoUpgrade and applied in Update.
    /// </summary>
    bool isshop;

    /// <summary>
    /// Overwritten every frame from storingvalue.totalcoin, so changes to the balance show up one
    /// frame after a purchase.
    /// </summary>
    [SerializeField]
    private Text totalcoin;
    [SerializeField]
    private Text upgradehealth_pricetext;

    [SerializeField]
    private Text upgradeAttack_pricetext;

    [SerializeField]
    private Text upgradedefence_pricetext;

    [SerializeField]
    private Text upgradecharacter_pricetext;

    /// <summary>
    /// Stat and unlock prices are reassigned on every frame by the current switch case, so a value
    /// set from outside lasts at most until the next Update.
    /// </summary>
    int upgradehealth_price;
    /// <summary>
    /// Public, but Update overwrites it each frame from the switch, so external writes do not
    /// stick.
    /// </summary>
    public int upgradeattack_price;
    public int upgradedefence_price;
    /// <summary>
    /// Only cases 6 to 11 assign this. On characters 1 to 5 it keeps whatever the last visited
    /// locked character set, or 0 before any was visited.
    /// </summary>
    int upgradecharacter_price;

    /// <summary>
    /// Whatever is assigned in the Inspector is replaced on the first Update by a lookup of the
    /// object tagged "player". The lookup gives null when no such object exists.
    /// </summary>
    [SerializeField]
    private GameObject playercharacter;

    /// <summary>
    /// Visible only for a locked character. Its handler is upgradecharacterBUY.
    /// </summary>
    [SerializeField]
    private GameObject buycharacterbutton;
    /// <summary>
    /// These Button components are enabled or disabled per character. A locked character's upgrade
    /// buttons stay on screen but, with the component disabled, do not respond to clicks.
    /// </summary>
    [SerializeField]
    private Button upgrade_healthbutton;
    [SerializeField]
    private Button upgrade_Attackbutton;
    [SerializeField]
    private Button upgrade_defencebutton;


    /// <summary>
    /// Confirmation dialog for unlocking a character. It is opened by upgradecharacterBUY only when
    /// the balance covers the price, and closed by cancelcharacterBUY or confirmcharacterBUY.
    /// </summary>
    [SerializeField]
    private GameObject buycharacterpopup;

    [SerializeField]
    private GameObject cancel_buycharacterpopup;

    [SerializeField]
    private GameObject confirm_buycharacterpopup;

    [SerializeField]
    private Text buypoupcharacterpricetext;

    /// <summary>
    /// Shown when an unlock is attempted without enough coins. Dismissed by
    /// okayclicktodeactivepopup.
    /// </summary>
    [SerializeField]
    private GameObject notenoughmoneypopup;

    /// <summary>
    /// These objects are hidden, rather than disabled, once the matching bar reaches 0.99. So a
    /// maxed stat has no visible upgrade control even when the character is unlocked.
    /// </summary>
    [SerializeField]
    private GameObject healthupgradebutton;

    [SerializeField]
    private GameObject attackupgradebutton;

    [SerializeField]
    private GameObject defenceupgradebutton;

    /// <summary>
    /// Shared by all three stat upgrade methods when the balance is below the price. Dismissed by
    /// okayclicktodeactivepopup1.
    /// </summary>
    [SerializeField]
    private GameObject nomoneyfoupgradecharcter_popup;



    //buy gems section
    int buywhitegems_price;
    /// <summary>
    /// Gem prices are set once in Start and never change after that. White costs 2000, blue 3000
    /// and yellow 5000 coins.
    /// </summary>
    int buybluegems_price;
    int buyyellowgems_price;

    /// <summary>
    /// Shown by any of the three gem purchases that lacks funds. Dismissed by okayclick3.
    /// </summary>
    [SerializeField]
    private GameObject buygemsnomoney_popup;

    /// <summary>
    /// Stone count labels refreshed each frame from the storingvalue counters.
    /// </summary>
    [SerializeField]
    private Text totalwhitestone;

    [SerializeField]
    private Text totalbluestone;

    [SerializeField]
    private Text totalyellowstone;

    // Use this for initialization
    void Start()
    {
        // Assigned here rather than in Update because, unlike the stat prices, they do not depend
        // on the selected character.
        buywhitegems_price = 2000;
        buyyellowgems_price = 5000;
        buybluegems_price = 3000;



        // All the "not enough money" dialogs start hidden so the screen opens without a popup,
        // whatever state they were saved in within the scene.
        nomoneyfoupgradecharcter_popup.SetActive(false);
        notenoughmoneypopup.SetActive(false);
        buygemsnomoney_popup.SetActive(false);



        // The screen always opens on the upgrade view, not the gem shop.
        isshop = false;
        // timeScale is global and survives scene loads. Setting it to 1 means the screen runs at
        // normal speed even if it was left at another value elsewhere.
        Time.timeScale = 1.0f;
        // Every load of the screen starts on character 1. Because the field is static, without
        // this it would keep the index from the previous visit.
        playercounter = 1;
        lockbar.SetActive(false);
        buycharacterpopup.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        // Stops the device screen from dimming or locking while this screen is open. It is
        // reapplied every frame, although one assignment would hold.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        // These labels mirror storingvalue's counters. A gem purchase that changes only
        // PlayerPrefs does not change them unless storingvalue is updated from those keys.
        totalwhitestone.text = storingvalue.totalwhitestone.ToString();
        totalbluestone.text = storingvalue.totalbluestone.ToString();
        totalyellowstone.text = storingvalue.totalyelllowstone.ToString();


        // The confirmation popup shows the unlock price with an "x" prefix. It uses whatever
        // upgradecharacter_price holds, which the switch further down refreshes, so a price change
        // appears one frame late here.
        buypoupcharacterpricetext.text = "x" + upgradecharacter_price.ToString();
        // Looked up every frame, so this field tracks whichever object currently carries the
        // "player" tag.
        playercharacter = GameObject.FindWithTag("player");


        // These labels are written before the switch below sets this frame's prices, so right
        // after playercounter changes they show the previous character's prices for one frame.
        upgradehealth_pricetext.text = "x" + upgradehealth_price.ToString();
        upgradeAttack_pricetext.text = "x" + upgradeattack_price.ToString();
        upgradedefence_pricetext.text = "x" + upgradedefence_price.ToString();
        // Unlike the other price labels, the unlock price label has no "x" prefix.
        upgradecharacter_pricetext.text = upgradecharacter_price.ToString();


        // Displays the balance as stored in storingvalue, which every purchase method reduces
        // directly.
        totalcoin.text = storingvalue.totalcoin.ToString();

        // Reapplied every frame, so a panel toggled by anything else is reset here on the next
        // Update.
        if (isshop)
        {
            upgradepart[0].SetActive(false);
            upgradepart[1].SetActive(false);
            upgradepart[2].SetActive(false);
            upgradepart[3].SetActive(false);
            upgradepart[4].SetActive(true);
        }
        else
        {
            upgradepart[0].SetActive(true);
            upgradepart[1].SetActive(true);
            upgradepart[2].SetActive(true);
            upgradepart[3].SetActive(true);
            upgradepart[4].SetActive(false);
        }

        // Escape also reports the Android back button. Loading the scene does not cut this Update
        // short, so the code below still runs for this frame.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("Menu");
        }

        // Each case follows the same pattern. It unlocks or locks the upgrade buttons, sets the
        // prices, and sets playercharcater. It shows characters[n-1] and the name at index n-1. It
        // copies that character's three stats into the bars and hides each upgrade button whose
        // bar is 0.99 or more. A value outside 1 to 11 matches no case, which leaves the previous
        // frame's display in place.
        switch (playercounter)
        {
            // Characters 1 to 5 have no unlock check. Their upgrade buttons are always enabled and
            // the buy button and lockbar are always hidden.
            case 1:
                buycharacterbutton.SetActive(false);
                upgrade_healthbutton.enabled = true;
                upgrade_Attackbutton.enabled = true;
                upgrade_defencebutton.enabled = true;
                // Characters 1 to 3 share the price tier of 15000 for health, 17000 for attack and
                // 15000 for defence.
                upgradehealth_price = 15000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
                lockbar.SetActive(false);
                playercharcater = 1;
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

                // Reads the bar values from storingvalue, not from PlayerPrefs. A stat upgrade
                // saved by upgradehealth and the other upgrade methods therefore appears here only
                // once storingvalue reflects the new key value.
                attackbar.fillAmount = storingvalue.Ina_attack;
                healthbar.fillAmount = storingvalue.Ina_health;
                defencebar.fillAmount = storingvalue.Ina_defence;

                // The 0.99 threshold counts a stat as full once repeated 0.1 steps bring it to
                // about 1.0, even if float rounding leaves it slightly below. Example: starting at
                // 0.5, five upgrades bring it to about 1.0, which passes the check, so the button
                // is hidden.
                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                // Shows the name object at index 0 and hides every other one. In the other cases
                // only the compared index changes, always playercounter - 1.
                for (int j = 0; j < characternamescene.Length; j++)
                {
                    if (j == 0)
                    {
                        characternamescene[j].SetActive(true);
                    }
                    else
                    {
                        characternamescene[j].SetActive(false);
                    }
                }

                break;
            // Same as case 1 with index 1 and the katya_ stat fields, at the same
            // 15000/17000/15000 prices.
            case 2:
                buycharacterbutton.SetActive(false);
                upgrade_healthbutton.enabled = true;
                upgrade_Attackbutton.enabled = true;
                upgrade_defencebutton.enabled = true;
                upgradehealth_price = 15000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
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

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int k = 0; k < characternamescene.Length; k++)
                {
                    if (k == 1)
                    {
                        characternamescene[k].SetActive(true);
                    }
                    else
                    {
                        characternamescene[k].SetActive(false);
                    }
                }
                break;
            // Same pattern with index 2 and the Huron_ stats, still at the lowest price tier.
            case 3:
                buycharacterbutton.SetActive(false);
                upgrade_healthbutton.enabled = true;
                upgrade_Attackbutton.enabled = true;
                upgrade_defencebutton.enabled = true;
                upgradehealth_price = 15000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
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

                attackbar.fillAmount = storingvalue.Huron_attack;
                healthbar.fillAmount = storingvalue.Huron_health;
                defencebar.fillAmount = storingvalue.Huron_defence;

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 2)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }

                break;
            // Character 4 has the highest stat prices: 25000 for health, 27000 for attack and
            // 25000 for defence. The rest of the case follows the same pattern with index 3.
            case 4:
                buycharacterbutton.SetActive(false);
                upgrade_healthbutton.enabled = true;
                upgrade_Attackbutton.enabled = true;
                upgrade_defencebutton.enabled = true;
                upgradehealth_price = 25000;

                upgradeattack_price = 27000;
                upgradedefence_price = 25000;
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

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int y = 0; y < characternamescene.Length; y++)
                {
                    if (y == 3)
                    {
                        characternamescene[y].SetActive(true);
                    }
                    else
                    {
                        characternamescene[y].SetActive(false);
                    }
                }

                break;
            // Character 5 has no unlock check, but it uses the 17000/17000/15000 price tier that
            // characters 6 to 11 share.
            case 5:
                upgrade_healthbutton.enabled = true;
                upgrade_Attackbutton.enabled = true;
                upgrade_defencebutton.enabled = true;

                buycharacterbutton.SetActive(false);
                lockbar.SetActive(false);
                upgradehealth_price = 17000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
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

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int u = 0; u < characternamescene.Length; u++)
                {
                    if (u == 4)
                    {
                        characternamescene[u].SetActive(true);
                    }
                    else
                    {
                        characternamescene[u].SetActive(false);
                    }
                }


                break;
            // Characters 6 to 11 can be locked. Each compares a storingvalue string against a
            // fixed marker, and only an exact match counts as unlocked.
            case 6:
                // Must equal the value confirmcharacterBUY writes under the
                // "characterSakti_Unlock" PlayerPrefs key. Any other value, including empty or
                // null, leaves the character locked.
                if (storingvalue.characterSakti_Unlock == "SaktiUnlocked")
                {
                    upgrade_healthbutton.enabled = true;
                    upgrade_Attackbutton.enabled = true;
                    upgrade_defencebutton.enabled = true;

                    buycharacterbutton.SetActive(false);
                    lockbar.SetActive(false);
                }
                else
                {
                    // When the character is locked, the stat upgrade clicks are disabled and the
                    // buy button and lockbar appear. That makes upgradecharacterBUY the only
                    // action available for this character.
                    upgrade_healthbutton.enabled = false;
                    upgrade_Attackbutton.enabled = false;
                    upgrade_defencebutton.enabled = false;
                    buycharacterbutton.SetActive(true);
                    lockbar.SetActive(true);
                }
                // Unlocking character 6 costs 20000. The price is set whether or not the character
                // is already unlocked, so the label still shows it after the purchase.
                upgradecharacter_price = 20000;
                upgradehealth_price = 17000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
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

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int x = 0; x < characternamescene.Length; x++)
                {
                    if (x == 5)
                    {
                        characternamescene[x].SetActive(true);
                    }
                    else
                    {
                        characternamescene[x].SetActive(false);
                    }
                }

                break;
            // Same as case 6 with index 6, the RaktaBiz_ stats and marker, and a 20000 unlock
            // price.
            case 7:
                if (storingvalue.characterRaktaBiz_Unlock == "RaktaBizUnlocked")
                {
                    upgrade_healthbutton.enabled = true;
                    upgrade_Attackbutton.enabled = true;
                    upgrade_defencebutton.enabled = true;

                    buycharacterbutton.SetActive(false);
                    lockbar.SetActive(false);
                }
                else
                {
                    upgrade_healthbutton.enabled = false;
                    upgrade_Attackbutton.enabled = false;
                    upgrade_defencebutton.enabled = false;
                    buycharacterbutton.SetActive(true);
                    lockbar.SetActive(true);
                }
                upgradecharacter_price = 20000;
                upgradehealth_price = 17000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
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

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int z = 0; z < characternamescene.Length; z++)
                {
                    if (z == 6)
                    {
                        characternamescene[z].SetActive(true);
                    }
                    else
                    {
                        characternamescene[z].SetActive(false);
                    }
                }


                break;
            // Same pattern with index 7 and the Nishi_ fields, at a 25000 unlock price.
            case 8:
                if (storingvalue.characterNishi_Unlock == "NishiUnlocked")
                {
                    upgrade_healthbutton.enabled = true;
                    upgrade_Attackbutton.enabled = true;
                    upgrade_defencebutton.enabled = true;

                    buycharacterbutton.SetActive(false);
                    lockbar.SetActive(false);
                }
                else
                {
                    upgrade_healthbutton.enabled = false;
                    upgrade_Attackbutton.enabled = false;
                    upgrade_defencebutton.enabled = false;
                    buycharacterbutton.SetActive(true);
                    lockbar.SetActive(true);
                }
                upgradecharacter_price = 25000;
                upgradehealth_price = 17000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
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

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int d = 0; d < characternamescene.Length; d++)
                {
                    if (d == 7)
                    {
                        characternamescene[d].SetActive(true);
                    }
                    else
                    {
                        characternamescene[d].SetActive(false);
                    }
                }


                break;
            // Same pattern with index 8 and the Trikutala_ fields, at a 35000 unlock price.
            case 9:
                if (storingvalue.characterTrikutala_Unlock == "TrikutalaUnlocked")
                {
                    upgrade_healthbutton.enabled = true;
                    upgrade_Attackbutton.enabled = true;
                    upgrade_defencebutton.enabled = true;
                    buycharacterbutton.SetActive(false);
                    lockbar.SetActive(false);
                }
                else
                {
                    upgrade_healthbutton.enabled = false;
                    upgrade_Attackbutton.enabled = false;
                    upgrade_defencebutton.enabled = false;
                    buycharacterbutton.SetActive(true);
                    lockbar.SetActive(true);
                }
                upgradecharacter_price = 35000;
                upgradehealth_price = 17000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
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

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int fh = 0; fh < characternamescene.Length; fh++)
                {
                    if (fh == 8)
                    {
                        characternamescene[fh].SetActive(true);
                    }
                    else
                    {
                        characternamescene[fh].SetActive(false);
                    }
                }


                break;
            // Same pattern with index 9 and the Tatoo_ fields, also at a 35000 unlock price.
            case 10:
                if (storingvalue.characterTatoo_Unlock == "TatooUnlocked")
                {

                    upgrade_healthbutton.enabled = true;
                    upgrade_Attackbutton.enabled = true;
                    upgrade_defencebutton.enabled = true;
                    buycharacterbutton.SetActive(false);
                    lockbar.SetActive(false);
                }
                else
                {
                    upgrade_healthbutton.enabled = false;
                    upgrade_Attackbutton.enabled = false;
                    upgrade_defencebutton.enabled = false;
                    buycharacterbutton.SetActive(true);
                    lockbar.SetActive(true);
                }
                upgradecharacter_price = 35000;
                upgradehealth_price = 17000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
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

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int fi = 0; fi < characternamescene.Length; fi++)
                {
                    if (fi == 9)
                    {
                        characternamescene[fi].SetActive(true);
                    }
                    else
                    {
                        characternamescene[fi].SetActive(false);
                    }
                }


                break;
            // The last case, with index 10 and the Akahime_ fields, has the highest unlock price
            // of 37000.
            case 11:
                if (storingvalue.characterAkahime_Unlock == "AkahimeUnlocked")
                {
                    upgrade_healthbutton.enabled = true;
                    upgrade_Attackbutton.enabled = true;
                    upgrade_defencebutton.enabled = true;

                    buycharacterbutton.SetActive(false);
                    lockbar.SetActive(false);
                }
                else
                {
                    upgrade_healthbutton.enabled = false;
                    upgrade_Attackbutton.enabled = false;
                    upgrade_defencebutton.enabled = false;
                    buycharacterbutton.SetActive(true);
                    lockbar.SetActive(true);
                }
                upgradecharacter_price = 37000;
                upgradehealth_price = 17000;

                upgradeattack_price = 17000;
                upgradedefence_price = 15000;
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

                if (attackbar.fillAmount >= 0.99f)
                {
                    attackupgradebutton.SetActive(false);
                }
                else
                {
                    attackupgradebutton.SetActive(true);
                }

                if (healthbar.fillAmount >= 0.99f)
                {
                    healthupgradebutton.SetActive(false);
                }
                else
                {
                    healthupgradebutton.SetActive(true);
                }

                if (defencebar.fillAmount >= 0.99f)
                {
                    defenceupgradebutton.SetActive(false);
                }
                else
                {
                    defenceupgradebutton.SetActive(true);
                }

                for (int fj = 0; fj < characternamescene.Length; fj++)
                {
                    if (fj == 10)
                    {
                        characternamescene[fj].SetActive(true);
                    }
                    else
                    {
                        characternamescene[fj].SetActive(false);
                    }
                }


                break;

        }

        // Wrapping happens after the switch. For example, pressing next on character 11 makes the
        // counter 12. That frame matches no case, so character 11 stays on screen. The counter is
        // then reset here to 1, and the next frame shows character 1.
        if (playercounter > 11)
        {
            playercounter = 1;
        }

        // Previous on character 1 gives 0, which wraps to 11 the same way, one frame later.
        if (playercounter < 1)
        {
            playercounter = 11;
        }
    }

    /// <summary>
    /// Changes only the index. Update handles the range check and the display change.
    /// </summary>
    public void nextcharacter()
    {
        playercounter++;


    }

    /// <summary>
    /// Can take the counter below 1 for a moment. Update's wrap check brings it back to 11.
    /// </summary>
    public void previouscharacter()
    {
        playercounter--;

    }

    /// <summary>
    /// Same destination as the Escape key handler in Update.
    /// </summary>
    public void gotomenu()
    {
        SceneManager.LoadScene("Menu");
    }

    public void gotolevelselection()
    {
        SceneManager.LoadScene("levelselection");
    }

    /// <summary>
    /// Only sets the flag. Update swaps the panels on the next frame.
    /// </summary>
    public void gotoshop()
    {
        isshop = true;

    }

    /// <summary>
    /// Only clears the flag. Update restores the four upgrade panels on the next frame.
    /// </summary>
    public void gotoUpgrade()
    {
        isshop = false;
    }

    /// <summary>
    /// Only checks the balance and opens a dialog. No coins are spent until confirmcharacterBUY.
    /// Example: with 25000 coins and the 20000 price of character 6, the confirmation opens. With
    /// 15000 coins, the not-enough-money popup opens instead.
    /// </summary>
    public void upgradecharacterBUY()
    {
        if (storingvalue.totalcoin >= upgradecharacter_price)
        {
            buycharacterpopup.SetActive(true);

        }
        else
        {
            buycharacterpopup.SetActive(false);
            notenoughmoneypopup.SetActive(true);
        }

    }
    /// <summary>
    /// Closes the dialog without touching coins or unlock state.
    /// </summary>
    public void cancelcharacterBUY()
    {
        buycharacterpopup.SetActive(false);
    }

    /// <summary>
    /// Does not check the balance again. It relies on upgradecharacterBUY having opened the dialog
    /// only when totalcoin covered upgradecharacter_price at that moment.
    /// </summary>
    public void confirmcharacterBUY()
    {
        // Continuing the example, 25000 coins minus the 20000 price leaves 5000. The in-memory
        // balance is updated first so the next frame's label shows it.
        storingvalue.totalcoin = storingvalue.totalcoin - upgradecharacter_price;
        // Saves the reduced balance under "totalcoin" so it survives a restart.
        PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
        buycharacterpopup.SetActive(false);
        // Only characters 6 to 11 have an unlock key. For 1 to 5 the coins are still deducted but
        // nothing is unlocked. The string goes to PlayerPrefs only; the storingvalue field that
        // Update compares is not assigned here.
        if (playercounter == 6)
        {
            PlayerPrefs.SetString("characterSakti_Unlock", "SaktiUnlocked");
        }
        else if (playercounter == 7)
        {
            PlayerPrefs.SetString("characterRaktaBiz_Unlock", "RaktaBizUnlocked");
        }
        else if (playercounter == 8)
        {
            PlayerPrefs.SetString("characterNishi_Unlock", "NishiUnlocked");
        }
        else if (playercounter == 9)
        {
            PlayerPrefs.SetString("characterTrikutala_Unlock", "TrikutalaUnlocked");
        }
        else if (playercounter == 10)
        {
            PlayerPrefs.SetString("characterTatoo_Unlock", "TatooUnlocked");
        }
        else if (playercounter == 11)
        {
            PlayerPrefs.SetString("characterAkahime_Unlock", "AkahimeUnlocked");
        }
    }

    /// <summary>
    /// Hides the unlock not-enough-money popup opened by upgradecharacterBUY.
    /// </summary>
    public void okayclicktodeactivepopup()
    {
        notenoughmoneypopup.SetActive(false);

    }

    /// <summary>
    /// Hides the popup shared by the three stat upgrades when they lack funds.
    /// </summary>
    public void okayclicktodeactivepopup1()
    {
        nomoneyfoupgradecharcter_popup.SetActive(false);

    }

    /// <summary>
    /// Checks funds, deducts the current health price, then saves the selected character's health
    /// plus 0.1. The price is whatever the last Update set for the current character.
    /// </summary>
    public void upgradehealth()
    {
        if (storingvalue.totalcoin >= upgradehealth_price)
        {
            // Example: character 1 has 20000 coins and health 0.5. At a price of 15000, this
            // leaves 5000 coins. The next line saves 5000, and the branch below stores 0.6 under
            // "Ina_health".
            storingvalue.totalcoin = storingvalue.totalcoin - upgradehealth_price;
            PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
            // The key comes from playercounter, so the upgrade applies to the character currently
            // shown. There is no upper cap in this method. The 0.99 button hiding in Update is
            // what stops further clicks.
            if (playercounter == 1)
            {
                // The new value is computed from the storingvalue field and written only to
                // PlayerPrefs. If storingvalue has not picked up the previous write, a second
                // click writes the same value again.
                PlayerPrefs.SetFloat("Ina_health", storingvalue.Ina_health + 0.100f);
            }
            else if (playercounter == 2)
            {
                PlayerPrefs.SetFloat("katya_health", storingvalue.katya_health + 0.100f);
            }
            else if (playercounter == 3)
            {
                PlayerPrefs.SetFloat("Huron_health", storingvalue.Huron_health + 0.100f);
            }
            else if (playercounter == 4)
            {
                PlayerPrefs.SetFloat("Asmodeus_health", storingvalue.Asmodeus_health + 0.100f);
            }
            else if (playercounter == 5)
            {
                PlayerPrefs.SetFloat("Jaya_health", storingvalue.Jaya_health + 0.100f);
            }
            else if (playercounter == 6)
            {
                PlayerPrefs.SetFloat("Sakti_health", storingvalue.Sakti_health + 0.100f);
            }
            else if (playercounter == 7)
            {
                PlayerPrefs.SetFloat("RaktaBiz_health", storingvalue.RaktaBiz_health + 0.100f);
            }
            else if (playercounter == 8)
            {
                PlayerPrefs.SetFloat("Nishi_health", storingvalue.Nishi_health + 0.100f);
            }
            else if (playercounter == 9)
            {
                PlayerPrefs.SetFloat("Trikutala_health", storingvalue.Trikutala_health + 0.100f);
            }
            else if (playercounter == 10)
            {
                PlayerPrefs.SetFloat("Tatoo_health", storingvalue.Tatoo_health + 0.100f);
            }
            else if (playercounter == 11)
            {
                PlayerPrefs.SetFloat("Akahime_health", storingvalue.Akahime_health + 0.100f);
            }
        }
        else
        {
            // With too few coins nothing is deducted or saved; only the popup opens.
            nomoneyfoupgradecharcter_popup.SetActive(true);
        }

    }

    /// <summary>
    /// Same flow as upgradehealth, using the attack price and the "_attack" keys, with the same 0.1
    /// step.
    /// </summary>
    public void upgrade_attack()
    {
        if (storingvalue.totalcoin >= upgradeattack_price)
        {
            storingvalue.totalcoin = storingvalue.totalcoin - upgradeattack_price;
            PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
            if (playercounter == 1)
            {
                PlayerPrefs.SetFloat("Ina_attack", storingvalue.Ina_attack + 0.100f);
            }
            else if (playercounter == 2)
            {
                PlayerPrefs.SetFloat("katya_attack", storingvalue.katya_attack + 0.100f);
            }
            else if (playercounter == 3)
            {
                PlayerPrefs.SetFloat("Huron_attack", storingvalue.Huron_attack + 0.100f);
            }
            else if (playercounter == 4)
            {
                PlayerPrefs.SetFloat("Asmodeus_attack", storingvalue.Asmodeus_attack + 0.100f);
            }
            else if (playercounter == 5)
            {
                PlayerPrefs.SetFloat("Jaya_attack", storingvalue.Jaya_attack + 0.100f);
            }
            else if (playercounter == 6)
            {
                PlayerPrefs.SetFloat("Sakti_attack", storingvalue.Sakti_attack + 0.100f);
            }
            else if (playercounter == 7)
            {
                PlayerPrefs.SetFloat("RaktaBiz_attack", storingvalue.RaktaBiz_attack + 0.100f);
            }
            else if (playercounter == 8)
            {
                PlayerPrefs.SetFloat("Nishi_attack", storingvalue.Nishi_attack + 0.100f);
            }
            else if (playercounter == 9)
            {
                PlayerPrefs.SetFloat("Trikutala_attack", storingvalue.Trikutala_attack + 0.100f);
            }
            else if (playercounter == 10)
            {
                PlayerPrefs.SetFloat("Tatoo_attack", storingvalue.Tatoo_attack + 0.100f);
            }
            else if (playercounter == 11)
            {
                PlayerPrefs.SetFloat("Akahime_attack", storingvalue.Akahime_attack + 0.100f);
            }
        }
        else
        {
            nomoneyfoupgradecharcter_popup.SetActive(true);
        }

    }

    /// <summary>
    /// Same flow as upgradehealth, using the defence price and the "_defence" keys.
    /// </summary>
    public void upgrade_defence()
    {
        if (storingvalue.totalcoin >= upgradedefence_price)
        {
            storingvalue.totalcoin = storingvalue.totalcoin - upgradedefence_price;
            PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
            if (playercounter == 1)
            {
                PlayerPrefs.SetFloat("Ina_defence", storingvalue.Ina_defence + 0.100f);
            }
            else if (playercounter == 2)
            {
                PlayerPrefs.SetFloat("katya_defence", storingvalue.katya_defence + 0.100f);
            }
            else if (playercounter == 3)
            {
                PlayerPrefs.SetFloat("Huron_defence", storingvalue.Huron_defence + 0.100f);
            }
            else if (playercounter == 4)
            {
                PlayerPrefs.SetFloat("Asmodeus_defence", storingvalue.Asmodeus_defence + 0.100f);
            }
            else if (playercounter == 5)
            {
                PlayerPrefs.SetFloat("Jaya_defence", storingvalue.Jaya_defence + 0.100f);
            }
            else if (playercounter == 6)
            {
                PlayerPrefs.SetFloat("Sakti_defence", storingvalue.Sakti_defence + 0.100f);
            }
            else if (playercounter == 7)
            {
                PlayerPrefs.SetFloat("RaktaBiz_defence", storingvalue.RaktaBiz_defence + 0.100f);
            }
            else if (playercounter == 8)
            {
                PlayerPrefs.SetFloat("Nishi_defence", storingvalue.Nishi_defence + 0.100f);
            }
            else if (playercounter == 9)
            {
                PlayerPrefs.SetFloat("Trikutala_defence", storingvalue.Trikutala_defence + 0.100f);
            }
            else if (playercounter == 10)
            {
                PlayerPrefs.SetFloat("Tatoo_defence", storingvalue.Tatoo_defence + 0.100f);
            }
            else if (playercounter == 11)
            {
                PlayerPrefs.SetFloat("Akahime_defence", storingvalue.Akahime_defence + 0.100f);
            }
        }
        else
        {
            nomoneyfoupgradecharcter_popup.SetActive(true);
        }

    }


    /// <summary>
    /// Example: with 2500 coins, buying white leaves 500 and saves the stone count plus one. With
    /// 2500 coins, buying yellow at 5000 only opens the popup.
    /// </summary>
    public void buywhitegems()
    {
        if (storingvalue.totalcoin >= buywhitegems_price)
        {
            storingvalue.totalcoin = storingvalue.totalcoin - buywhitegems_price;
            PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
            // The count goes only to PlayerPrefs. The label in Update reads
            // storingvalue.totalwhitestone, so it changes only when storingvalue reflects this
            // key.
            PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone + 1);

        }
        else
        {
            buygemsnomoney_popup.SetActive(true);
        }
    }
    /// <summary>
    /// Same flow as buywhitegems, at 3000 coins, incrementing the "totalbluestone" key.
    /// </summary>
    public void buybluegems()
    {
        if (storingvalue.totalcoin >= buybluegems_price)
        {
            storingvalue.totalcoin = storingvalue.totalcoin - buybluegems_price;
            PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
            PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone + 1);

        }
        else
        {
            buygemsnomoney_popup.SetActive(true);
        }
    }
    /// <summary>
    /// Same flow at 5000 coins. The key is spelled to match the storingvalue field
    /// totalyelllowstone.
    /// </summary>
    public void buyyellowgems()
    {
        if (storingvalue.totalcoin >= buyyellowgems_price)
        {
            storingvalue.totalcoin = storingvalue.totalcoin - buyyellowgems_price;
            PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
            PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone + 1);
        }
        else
        {
            buygemsnomoney_popup.SetActive(true);
        }
    }

    /// <summary>
    /// Hides the gem popup shown by any of the three gem purchases.
    /// </summary>
    public void okayclick3()
    {
        buygemsnomoney_popup.SetActive(false);
    }
}
