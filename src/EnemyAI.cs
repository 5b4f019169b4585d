using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class EnemyAI : MonoBehaviour
{
    public static bool canattack;
    public static int diedcounter;
    public static int counterforblockhold;
    public static int counterforcamerashake;
    public static int counterforcamerashake1;
    public static bool aileftorRightAbshit;
    public static int AIhitnum;

    float aiAttacknumber;
    Animator aianimcontrol;
    Animator playeranimcontrol;
    GameObject Player;
    GameObject hipoint1Player;
    GameObject hitpont2Player;
    int counterfprenemyattackprefab;
    int counterfprenemyattackprefab1;
    [SerializeField]
    GameObject enemyAIattackprefab;
    [SerializeField]
    GameObject enemyAIattackprefab1;
    [SerializeField]
    GameObject enemyAIattackprefab2;
    [SerializeField]
    AudioSource enemydiedAudiosource;
    [SerializeField]
    AudioClip enemyaudioDied;
    [SerializeField]
    AudioSource enemypuncheffect;
    [SerializeField]
    AudioClip enemupunch;
    // Latches: the attack sound once per attack, wingame once, losegame once per player death.
    int counterforattacksound;
    int counterforwin;
    int counterforlose;

    void Start()
    {
        aianimcontrol = gameObject.GetComponent<Animator>();
        Player = GameObject.FindGameObjectWithTag("Player");
        playeranimcontrol = Player.GetComponent<Animator>();
        hipoint1Player = GameObject.Find("playerhitpoint");
        hitpont2Player = GameObject.Find("Hitpont2");
        // The statics keep an earlier bout's values when the scene is loaded again.
        canattack = false;
        diedcounter = 0;
        counterforblockhold = 0;
        counterforcamerashake = 0;
        counterforcamerashake1 = 0;
        aileftorRightAbshit = false;
        AIhitnum = 0;
        StartCoroutine(waitattack1());
    }

    void Update()
    {
        if (StartTimer.fightStart && !AiHealth.isenemydied && !PlayerHealth.isplayerdied)
        {
            if (canattack)
            {
                Enemyattack();
            }
            // The whole part of aiAttacknumber picks the attack state: 1 to 4, 0 for none.
            aianimcontrol.SetInteger("aiattack", (int)aiAttacknumber);
            // Each frame of an attack state starts one hit on the player, as the player's attack
            // states do with Aihitwait*.
            if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("L_shoulderattack"))
            {
                StartCoroutine(playerhit1());
            }
            else if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
            {
                StartCoroutine(playerhit2());
            }
            else if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("MouthAttack"))
            {
                StartCoroutine(playerhit3());
            }
            else if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("bellyAttack"))
            {
                StartCoroutine(playerhit4());
            }
            if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsTag("aiattack"))
            {
                // The first frame of an attack plays its sound and drops the block held since the
                // player's last hits.
                if (counterforattacksound == 0)
                {
                    StartCoroutine(attac1sound());
                    counterforblockhold = 0;
                    aianimcontrol.SetBool("blockhold", false);
                    counterforattacksound = 1;
                }
                if (PlayerController.playerblockhold)
                {
                    Player.GetComponent<PlayerController>().isblockhit = true;
                }
            }
            if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("Idle"))
            {
                counterforattacksound = 0;
                counterfprenemyattackprefab = 0;
                counterfprenemyattackprefab1 = 0;
            }
            // Frames spent taking the player's hits; from 28 on the player's attacks are blocked.
            if (aianimcontrol.GetInteger("hitpara") != 0)
            {
                counterforblockhold++;
            }
        }
        else
        {
            aianimcontrol.SetInteger("aiattack", 0);
        }
        if (AiHealth.isenemydied && counterforwin == 0)
        {
            aianimcontrol.SetBool("die", true);
            StartCoroutine(wingame());
            counterforwin = 1;
        }
        if (PlayerHealth.isplayerdied)
        {
            if (counterforlose == 0)
            {
                aianimcontrol.SetBool("finalidle", true);
                StartCoroutine(losegame());
                counterforlose = 1;
            }
        }
        else
        {
            // Gamemanager.Againplay clears isplayerdied on a revive, so the next death counts again.
            counterforlose = 0;
        }
    }

    // Funzione Enemyattack
    void Enemyattack()
    {   
        // aiAttacknumber grows by the frame time on every call, so after a call it no longer holds
        // a whole attack number; the coroutines below overwrite it with 0, 1, 2, 3 or 4 when they
        // next run, and canattack is still forced to false on each call.
        aiAttacknumber = aiAttacknumber + Time.deltaTime;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
    }

    // Attack1
    IEnumerator waitattack1()
    {
        // Aspettiamo 0.2f
        yield return new WaitForSeconds(0.2f);
        // Attack1 è 1f
        aiAttacknumber = 1f;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
        // Avviamo la coroutine dell'attacco waitattack2
        StartCoroutine(waitattack2());
    }

    // Attack2
    IEnumerator waitattack2()
    {
        // Aspettiamo 0.6f
        yield return new WaitForSeconds(0.6f);
        // Attack2 è 2f
        aiAttacknumber = 2f;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
        // Aspettiamo 0.02f
        yield return new WaitForSeconds(0.02f);
        // aiAttacknumber è 0f
        aiAttacknumber = 0f;
        // Facciamo iniziare la coroutine per Attack3
        StartCoroutine(waitattack3());
    }

    // Attack3
    IEnumerator waitattack3()
    {
        // Aspettiamo 0.6f
        yield return new WaitForSeconds(0.6f);
        // aiAttackNumber è 3f
        aiAttacknumber = 3f;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
        // Aspettiamo 0.02f
        yield return new WaitForSeconds(0.02f);
        // aiAttacknumber è 0
        aiAttacknumber = 0f;
        // Facciamo iniziare la coroutine waitattack4
        StartCoroutine(waitattack4());
    }

    // Attack4
    IEnumerator waitattack4()
    {
        // Aspettiamo 0.6f
        yield return new WaitForSeconds(0.6f);
        // Attack4 è 4f
        aiAttacknumber = 4f;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
        // Aspettiamo 0.02f
        yield return new WaitForSeconds(0.02f);
        // aiAttacknumber è 0
        aiAttacknumber = 0f;
        // Avviamo la courountine dell'attacco waitattack5
        StartCoroutine(waitattack5());
    }

    // Attack5
    IEnumerator waitattack5()
    {
        // Aspettiamo 1f poi rimettiamo l'attacco al numero iniziale
        yield return new WaitForSeconds(1f);
        // aiAttacknumber è 0, indica che il nemico non sta attaccando
        aiAttacknumber = 0f;
        // Risetto canattack su falso
        canattack = false;
        // Avviamo la coroutine dell'attacco waitattack1 di nuovo
        StartCoroutine(waitattack1());

    }

}
