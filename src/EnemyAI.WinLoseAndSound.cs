/*
 * Coroutines on the enemy AI that end a match and time the visuals and sound of an attack. wingame
 * and losegame each wait 0.5 s, play the death clip at most once, wait 1 s more and then set a
 * static result flag on Gamemanager. attac1sound runs a short timeline: it spawns a hit-effect
 * prefab parented to Player, chosen by this clone's GameObject name and its current animator
 * state. For some names it then spawns a second effect, and it ends with the punch sound. Int
 * counters shared with the rest of the class guard each one-off action; this file only checks them
 * for 0 and sets them to 1.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class EnemyAI : MonoBehaviour
{
    /// <summary>
    /// The win flag is set 1.5 s after the start. diedcounter is shared with losegame, so if both
    /// run, only the first to reach its check plays the death clip.
    /// </summary>
    IEnumerator wingame()
    {
        yield return new WaitForSeconds(0.5f);
        if(diedcounter==0)
        {
            enemydiedAudiosource.PlayOneShot(enemyaudioDied);
            diedcounter++;
        }
        yield return new WaitForSeconds(1.0f);
        Gamemanager.iswin = true; 
    }
    /// <summary>
    /// Same timing as wingame, but ends by setting islose instead of iswin.
    /// </summary>
    IEnumerator losegame()
    {
        yield return new WaitForSeconds(0.5f);
        if (diedcounter == 0)
        {
            enemydiedAudiosource.PlayOneShot(enemyaudioDied);
            diedcounter++;
        }
        yield return new WaitForSeconds(1.0f);
        Debug.Log("it is still calling");
        Gamemanager.islose = true;
    }
    /// <summary>
    /// Timeline from the start: the first effect at 0.15 s, the second at about 0.18 s and the
    /// punch sound at about 0.38 s. Each spawn is guarded by its own counter. Once a counter is 1,
    /// later runs skip that spawn until something sets it back to 0.
    /// </summary>
    IEnumerator attac1sound()
    {
        yield return new WaitForSeconds(0.15f);
        if(counterfprenemyattackprefab==0)
        {
            // Names carry the "(Clone)" suffix that Unity adds to instantiated objects. A name
            // matching no branch spawns nothing here and leaves the counter at 0.
            if (this.gameObject.name=="KaytaAI(Clone)")
            {
                // The state on animator layer 0 is read 0.15 s into the attack. chestAttack
                // selects enemyAIattackprefab2, and any other state falls back to
                // enemyAIattackprefab.
                if(aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab2);
                    // Parenting to Player makes the effect follow the player after it is moved to
                    // hipoint1Player's position.
                    preb.transform.parent= Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }

            }
            else if(this.gameObject.name=="AsmodeusAI(Clone)")
            {
                // For this name, any of three attack states selects prefab2, not only chestAttack.
                if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("L_shoulderattack") || aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack") || aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("MouthAttack"))
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab2);
                    preb.transform.parent=Player.transform;
                    preb.transform.position=hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab);
                    preb.transform.parent=Player.transform;
                    preb.transform.position=hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if(this.gameObject.name=="HuronAI(Clone)")
            {
                if(aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb=Instantiate(this.enemyAIattackprefab2);
                    preb.transform.parent=Player.transform;
                    preb.transform.position=hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if(this.gameObject.name=="SaktiAI(Clone)")
            {
                if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab2);
                    preb.transform.parent= Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if(this.gameObject.name=="RaktaBizAI(Clone)")
            {
                if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if(this.gameObject.name=="NishiAI(Clone)")
            {
                if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }

            }
            else if(this.gameObject.name== "TrikutalaAI(Clone)")
            {
                if (aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(this.enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }

        }
        yield return new WaitForSeconds(0.03f);
        // The second effect uses enemyAIattackprefab1 at hitpont2Player, for three names only.
        // AkahimeAI(Clone) gets this spawn but matches no branch in the first block.
        if(counterfprenemyattackprefab1==0)
        {
            if(this.gameObject.name=="NishiAI(Clone)" || this.gameObject.name== "TrikutalaAI(Clone)" || this.gameObject.name == "AkahimeAI(Clone)")
            {
                GameObject preb = Instantiate(this.enemyAIattackprefab1);
                preb.transform.parent=Player.transform;
                preb.transform.position=hitpont2Player.transform.position;
                counterfprenemyattackprefab1 = 1;
            }
        }
        yield return new WaitForSeconds(0.2f);
        // The punch clip plays on every run, whether or not any prefab was spawned.
        enemypuncheffect.PlayOneShot(enemupunch);
       
    }

}
