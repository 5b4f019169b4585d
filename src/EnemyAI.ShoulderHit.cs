/*
 * Applies one delayed enemy hit to the player as a Unity coroutine, turning the pair of fighters
 * into a fixed decrement of PlayerHealth.PlayerHealthnum. It takes no parameters and reads shared
 * state instead. PlayerController.playerblockhold chooses between a flat blocked cost and a table
 * lookup. The player object's name picks which storingvalue stat is read, and this enemy's own
 * object name picks the table. The stat is matched against six brackets from 0.4 to 1.5, and the
 * matching bracket's amount is subtracted once. The animator integer playerhitpara is raised to 5
 * before the health change and lowered to 0 after it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class EnemyAI : MonoBehaviour
{
    /// <summary>
    /// Coroutine for one enemy hit on the player. After a 0.2 s delay it sets the hit parameter to
    /// 5 and lowers PlayerHealth.PlayerHealthnum once. Then it sets the parameter back to 0 and
    /// waits one more second. Calling it directly only builds the iterator and runs none of the
    /// body; it has to be handed to StartCoroutine. Every started run applies its own damage, so
    /// two overlapping runs subtract twice. The earlier run's reset to 0 can also clear the 5
    /// written by the later run.
    /// </summary>
    IEnumerator playerhit1()
    {
        // Both the damage and the animation wait for this delay. Unity stops a coroutine when its
        // object is destroyed or deactivated. An enemy removed within these 0.2 s therefore deals
        // nothing. One removed after the damage but before the reset leaves playerhitpara at 5.
        yield return new WaitForSeconds(0.2f);
        // Set before any damage and whatever the names are, so the hit animation starts on every
        // run. This includes a blocked hit and one where no table matches.
        playeranimcontrol.SetInteger("playerhitpara",5);
        // The block flag is read after the delay, not when the hit was started, so a block begun
        // during the 0.2 s still counts. The flag is a bool, so exactly one of this branch and the
        // else-if below runs on each hit.
        if(PlayerController.playerblockhold == true)
        {
        // Flat cost of a blocked hit, the same for every pair of fighters and every stored stat.
        // It is lower than every unblocked value in this method: the smallest is 0.00045 and the
        // largest 0.0017. A block therefore leaves roughly 15% to 56% of what the same hit would
        // remove unblocked. PlayerHealthnum gets no lower bound in this method.
        PlayerHealth.PlayerHealthnum -= 0.00025f;
        } 
        else if(PlayerController.playerblockhold == false)
        {
            // Fighters are identified by their GameObject names. Unity appends "(Clone)" to
            // instantiated objects, so these tests match only spawned instances whose names were
            // left unchanged. A renamed object, or one placed in the scene, matches no branch and
            // takes no unblocked damage. The outer test picks the player's fighter and the
            // storingvalue field that selects the bracket. The inner tests pick the enemy's table.
            if(Player.gameObject.name == "KaytaUser(Clone)"){
                // The enemy tests are separate ifs rather than else-ifs, but gameObject.name holds
                // a single string, so at most one enemy table applies. The six bracket tests on
                // katya_health are half-open steps of 0.1 from 0.4, and the last one is closed at
                // 1.5. They cannot overlap, so at most one subtraction happens per hit. A value
                // below 0.4 or above 1.5 subtracts nothing. JayaAI removes 0.00085 below 0.7,
                // 0.00075 from 0.7 to 0.9, and 0.0007 from 0.9.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   // The bounds are float literals, so a stored value that comes out as 0.49999997
                   // instead of 0.5 falls into this bracket rather than the next. Example:
                   // katya_health 0.45 against JayaAI removes 0.00085 per hit, which is 1177 hits
                   // to remove 1.0.
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        // A stat of exactly 0.4 lands here because the lower test uses >=. A
                        // blocked hit in this same bracket would cost 0.00025, about 29% of this
                        // 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   // Exactly 0.5 fails the < 0.5 of the bracket above and passes this >=, so each
                   // shared bound belongs to the higher bracket, in this table and in every other
                   // one.
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   // The first three brackets all subtract 0.00085, so for this enemy a stat
                   // moving anywhere between 0.4 and just under 0.7 leaves the hit unchanged.
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   // Crossing 0.7 lowers the hit from 0.00085 to 0.00075, about 12% less per hit;
                   // at 0.75 roughly 1334 hits remove 1.0.
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     } 
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        // 0.85 removes 0.00075, the same as 0.75, so the bound at 0.8 changes
                        // nothing for this enemy against this player.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     } 
                   // Only this last bracket includes its upper bound, so a value of exactly 1.5
                   // still deals damage. It also spans 0.6 instead of the 0.1 of the others.
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        // 0.95 removes 0.0007, about 1429 hits to remove 1.0, and about 18% less
                        // per hit than a stat of 0.45 takes.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses exactly the JayaAI numbers above. The two blocks are separate
                // copies, so editing one leaves the other unchanged.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   // Entered only when this enemy's own name is KaytaAI(Clone). With katya_health
                   // 0.45 it removes 0.00085, just as the JayaAI block does for its enemy.
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        // 0.55 removes 0.00085 here, while InaAI removes 0.00075 and AsmodeusAI
                        // 0.001 at the same stat, so the enemy's name alone moves the hit.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   // 0.75 passes this test and removes 0.00075; the InaAI table below removes
                   // 0.00095 for the same stat, about 27% more.
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     } 
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     } 
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        // 1.0 removes 0.0007, the smallest amount in this table, about 1429 hits
                        // to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with katya_health removes 0.00085, 0.00075 and 0.00085 in the three
                // brackets below 0.7, then 0.00095, 0.00095 and 0.001. Unlike JayaAI and KaytaAI,
                // damage here rises with the stat above 0.7.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        // 0.45 removes 0.00085, the same as the JayaAI and KaytaAI tables, so for
                        // a stat below 0.5 these three enemies hit this player alike.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   // The 0.5 bracket drops to 0.00075 and the 0.6 bracket rises back to 0.00085,
                   // so a higher stat does not give a steadily smaller or larger hit here.
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     } 
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        // 0.75 removes 0.00095; a stat of 0.7 takes 0.0001 more per hit than 0.69,
                        // which falls in the 0.00085 bracket above.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        // 1.0 removes 0.001, about 1000 hits to remove 1.0, the largest amount in
                        // this InaAI table for this player.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }        
                }
                // AsmodeusAI with katya_health removes 0.00095, 0.001, 0.0015 and 0.0015, then
                // drops to 0.00065 at 0.8 and 0.00055 at 0.9. Crossing 0.8 cuts the hit by more
                // than half: 0.0015 at 0.79 becomes 0.00065 at 0.8.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        // Against this enemy even the lowest bracket removes 0.00095, more than
                        // any bracket of the JayaAI table for this player.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        // 0.55 removes 0.001, about 1000 hits to remove 1.0; the next step at 0.6
                        // raises it by half, to 0.0015.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        // 0.65 removes 0.0015, about 667 hits to remove 1.0; a blocked hit in this
                        // bracket costs exactly one sixth of that.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     }                       
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        // From 0.9 to 1.5 the hit is 0.00055, about 1819 hits to remove 1.0, the
                        // smallest amount in this AsmodeusAI table.
                        PlayerHealth.PlayerHealthnum -= 0.00055f;
                     }        
                }
                // SaktiAI with katya_health removes 0.00065, 0.001, 0.001, 0.0015, 0.00055 and
                // 0.00045. The peak is the 0.7 to 0.8 bracket. The 0.00045 from 0.9 is the
                // smallest unblocked hit in this method, 2223 hits to remove 1.0.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0, and under half of
                        // the 0.0015 this enemy removes at 0.75.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   // The 0.5 and 0.6 brackets share 0.001, so a stat from 0.5 up to just under 0.7
                   // takes the same hit from this enemy.
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   // Crossing 0.8 cuts the hit from 0.0015 to 0.00055, a drop of about 63% for a
                   // one-bracket change in the stat.
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00055f;
                     } 
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00045f;
                     } 
                }
                // RaktaBizAI with katya_health removes 0.00065, 0.0012, 0.0012, 0.001, 0.00055 and
                // 0.00045. It shares its first bracket and its two top brackets with SaktiAI but
                // differs from 0.5 to 0.8.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        // A stat from 0.4 up to just under 0.5 removes 0.00065; a blocked hit here
                        // costs 0.00025, about 38% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        // 0.55 removes 0.0012, about 834 hits to remove 1.0, where SaktiAI removes
                        // 0.001 from this player at the same stat.
                        PlayerHealth.PlayerHealthnum -= 0.0012f;
                     } 
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0012f;
                     }                       
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        // At 0.75 this table removes 0.001 while SaktiAI removes 0.0015, so this
                        // enemy then hits for two thirds of SaktiAI's amount.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00055f;
                     } 
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        // 0.95 removes 0.00045, under half of the 0.001 this enemy removes at
                        // 0.75.
                        PlayerHealth.PlayerHealthnum -= 0.00045f;
                     } 
                 }
                // HuronAI with katya_health removes 0.00055, 0.0016, 0.0013, 0.0012, 0.001 and
                // 0.00095. The step at 0.5 nearly triples the hit, from 0.00055 to 0.0016.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        // 0.45 removes 0.00055, about 1819 hits to remove 1.0, the smallest amount
                        // in this HuronAI table.
                        PlayerHealth.PlayerHealthnum -= 0.00055f;
                    } 
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     } 
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        // From its peak of 0.0016 in the 0.5 bracket the hit falls at each step
                        // up: 0.0013 at 0.6, 0.0012 at 0.7 and 0.001 at 0.8.
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     }                       
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0012f;
                     } 
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        // 0.85 removes 0.001, about 1000 hits to remove 1.0, four times the cost
                        // of a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   // The top two brackets differ by only 0.00005, 0.001 against 0.00095, so
                   // crossing 0.9 barely changes the hit.
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }
                 }
                // NishiAI repeats the HuronAI numbers for this player as its own copy.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   // A HuronAI enemy ran its own copy above and fails this name test, so these
                   // identical numbers are never applied twice in one hit.
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00055f;
                    } 
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        // 0.55 removes 0.0016, about 625 hits to remove 1.0; a blocked hit would
                        // cost about 16% of it.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     } 
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     }                       
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0012f;
                     } 
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        // 0.8, 0.85 and 0.89 all remove 0.001 here, since only the bracket and not
                        // the exact stat sets the amount.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }
                 }
                // TrikutalaAI and TatooAI share one table through the ||. With katya_health it
                // removes 0.00055, 0.0016, 0.0016, 0.0017, 0.0015 and 0.00095. The 0.0017 from 0.7
                // to 0.8 is the largest unblocked hit in this method, 589 hits to remove 1.0.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        // Both enemy names reach this bracket; 0.45 removes 0.00055, the same as
                        // HuronAI and NishiAI remove from this player.
                        PlayerHealth.PlayerHealthnum -= 0.00055f;
                    } 
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     } 
                   // From 0.6 this table parts from the HuronAI one: here 0.65 removes 0.0016
                   // where HuronAI removes 0.0013.
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0017f;
                     } 
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        // 0.85 removes 0.0015, half again the 0.001 that HuronAI removes in the
                        // same bracket.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        // The top bracket's 0.00095 equals HuronAI's, so from 0.9 to 1.5 the two
                        // tables agree again.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }
                 }
                 // AkahimeAI repeats the TrikutalaAI and TatooAI numbers. An enemy with one of
                 // those two names never reaches this block, because the names differ.
                 if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   // Entered only for AkahimeAI(Clone); with katya_health 0.45 it removes 0.00055,
                   // about 1819 hits to remove 1.0.
                   if(storingvalue.katya_health >=0.4f && storingvalue.katya_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00055f;
                    } 
                   if(storingvalue.katya_health >=0.5f && storingvalue.katya_health <0.6f)
                     {
                        // 0.55 removes 0.0016, about 625 hits to remove 1.0, and 0.6 to 0.7 keeps
                        // the same amount.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     } 
                   if(storingvalue.katya_health >=0.6f && storingvalue.katya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.katya_health >=0.7f && storingvalue.katya_health <0.8f)
                     {
                        // 0.75 removes 0.0017; a blocked hit costs about 15% of it, the smallest
                        // share a block leaves anywhere in this method.
                        PlayerHealth.PlayerHealthnum -= 0.0017f;
                     } 
                   if(storingvalue.katya_health >=0.8f && storingvalue.katya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.katya_health >=0.9f && storingvalue.katya_health <=1.5f)
                     {
                        // From 0.9 the hit falls to 0.00095, a little over half of the 0.0017
                        // removed at 0.75.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }
                 }
            }else if(Player.gameObject.name == "InaUser(Clone)"){
                // Reached only when the player is InaUser(Clone); Ina_health selects the bracket.
                // Against JayaAI every bracket removes 0.0005, so any stat from 0.4 to 1.5 gives
                // the same hit, 2000 hits to remove 1.0.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        // Against this enemy a blocked hit at 0.00025 costs exactly half of any
                        // unblocked hit, whichever bracket the stat is in.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }                       
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        // 0.75 removes 0.0005 here; the Kayta player facing JayaAI loses 0.00075
                        // at the same stat, 50% more.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        // 0.85 removes 0.0005, where JayaAI removes 0.0007 at the same stat in
                        // every player branch from HuronUser onward.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }         
                }
                // KaytaAI also removes a flat 0.0005 in every bracket, the same as JayaAI for this
                // player.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   // At 0.0005 per hit, about 1000 unblocked hits from this enemy remove 0.5 of
                   // PlayerHealthnum, whatever the stat between 0.4 and 1.5.
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }                       
                   // 0.7 lands here, passing >= 0.7 after failing the < 0.7 above, and removes
                   // 0.0005 like every other bracket in this block.
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        // 1.2 passes this closed bracket and removes 0.0005; the Kayta player
                        // facing KaytaAI at 1.2 loses 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // InaAI with Ina_health removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8 and
                // 0.0005 from 0.8. A stat of 0.79 takes almost twice the damage of 0.8.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0, which is 30% more
                        // than the flat 0.0005 of the JayaAI table.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        // 0.55 removes 0.00095, about 1053 hits to remove 1.0; a blocked hit costs
                        // about 26% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        // 0.95 removes 0.0005, matching the flat rate of the JayaAI and KaytaAI
                        // tables for this player.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with Ina_health removes 0.00095 in each bracket from 0.5 to 0.9 and
                // 0.00075 from 0.9.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        // 0.45 also removes 0.00095; the first five brackets are identical, so the
                        // stat changes this hit only at 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        // 0.75 removes 0.00095, the same as InaAI removes from this player at
                        // 0.75.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        // Crossing 0.9 lowers the hit by about 21%, from 0.00095 to 0.00075, about
                        // 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with Ina_health removes 0.001 from 0.5 to 0.7, then 0.00095, 0.00085 and
                // 0.00065. Each step up from 0.7 lowers the hit.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        // 0.45 removes 0.001; the first three brackets share it, so this table is
                        // flat from 0.4 up to just under 0.7.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        // 0.85 removes 0.00085; above 0.7 the steps are 0.00005, then 0.0001, then
                        // 0.0002 as the stat rises.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        // At 0.95 the hit is 0.00065, about 1539 hits to remove 1.0, against about
                        // 1000 at 0.45.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with Ina_health removes 0.0014 from 0.5 to 0.8, 0.0013 from 0.8 and
                // 0.001 from 0.9. Example: 0.65 takes 0.0014 per hit, 715 hits to remove 1.0.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        // Below 0.5 this table removes 0.0015, its largest amount; 0.45 takes
                        // about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   // 0.8 exactly passes here and removes 0.0013, only 0.0001 below 0.79; the
                   // larger step comes at 0.9, down to 0.001.
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        // 1.0 removes 0.001, two thirds of the 0.0015 removed at 0.45.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with Ina_health removes 0.0015 from 0.5, 0.0016 from 0.6 to 0.7, 0.0015
                // up to 0.9 and 0.001 from 0.9. The 0.6 bracket is the only one above 0.0015.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        // 0.45 removes 0.00075, half of the 0.0015 removed from 0.5, so crossing
                        // 0.5 doubles the hit.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        // 0.65 removes 0.0016, about 625 hits to remove 1.0, and a blocked hit
                        // costs about 16% of it.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        // 0.95 removes 0.001, a third less than the 0.0015 of the bracket below
                        // it.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        // 0.4 exactly lands in this bracket and removes 0.00075, while 0.39 fails
                        // every test in this block.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        // 0.7 and 0.79 both land here and remove 0.0015; the bracket, not the
                        // exact stat, sets the amount.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   // 0.9 exactly fails the < 0.9 above and lands here, dropping the hit from
                   // 0.0015 to 0.001.
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // TrikutalaAI and TatooAI share, through the ||, the same numbers as HuronAI for
                // this player.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   // For this player the shared TrikutalaAI and TatooAI block holds the HuronAI
                   // numbers; unlike the Kayta branch, it has no 0.0017 bracket.
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        // 0.65 removes 0.0016, the largest amount any enemy table removes from
                        // this player.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        // 0.85 removes 0.0015, the same amount these two enemies remove from the
                        // Kayta player in this bracket.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI matches HuronAI as well. Four enemy blocks in this branch hold
                // identical numbers, and each must be edited on its own.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.Ina_health >=0.4f && storingvalue.Ina_health <0.5f)
                     {
                        // 0.45 removes 0.00075, one and a half times the 0.0005 that JayaAI
                        // removes from this player at the same stat.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Ina_health >=0.5f && storingvalue.Ina_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.6f && storingvalue.Ina_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Ina_health >=0.7f && storingvalue.Ina_health <0.8f)
                     {
                        // 0.75 removes 0.0015 here; the Kayta player facing AkahimeAI at 0.75
                        // loses 0.0017.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.8f && storingvalue.Ina_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Ina_health >=0.9f && storingvalue.Ina_health <=1.5f)
                     {
                        // The top bracket removes 0.001, about 1000 hits to remove 1.0, and four
                        // times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
        // A plain if here, not a continuation of the else-if chain, so it is tested even after the
        // Kayta or Ina branch ran. Player's name can equal only one string, so still at most one
        // player branch applies per hit. The else-ifs below chain from this if.
        if(Player.gameObject.name == "HuronUser(Clone)"){
                // Huron_health selects the bracket. JayaAI removes 0.00085 below 0.8 and 0.0007
                // from 0.8. Compared with the Kayta player, the step down comes at 0.8 instead of
                // 0.7, and there is no 0.00075 bracket.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        // 0.45 removes 0.00085; the Ina player loses only 0.0005 to this enemy at
                        // any stat from 0.4 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        // A blocked hit in this bracket costs 0.00025, about 29% of the 0.00085
                        // removed here, which takes about 1177 unblocked hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   // 0.8 exactly fails the < 0.8 above and lands here, so 0.79 removes 0.00085 and
                   // 0.8 removes 0.0007.
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses the JayaAI numbers for this player.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   // Reached only when this enemy is KaytaAI(Clone); the JayaAI block above tested
                   // a different string, so at most one of the two runs.
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        // 0.7 lands here and still removes 0.00085; this table's only step is at
                        // 0.8.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        // 1.0 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with Huron_health removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8 and
                // 0.0005 from 0.8. These match InaAI against the Ina player.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        // 0.5 exactly passes here and removes 0.00095, 0.0003 more than 0.49
                        // removes.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        // Crossing 0.8 cuts the hit by almost half, from 0.00095 to 0.0005,
                        // exactly twice the cost of a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with Huron_health removes 0.00095 from 0.5 to 0.9 and 0.00075 from
                // 0.9.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        // 0.45 removes 0.00095, the same as the four brackets after it, so this
                        // block is flat from 0.4 up to just under 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        // A blocked hit against this enemy at 0.65 costs 0.00025, about 26% of the
                        // 0.00095 removed here.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        // 1.0 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with Huron_health removes 0.001, 0.001, 0.00095, 0.00085 and 0.00065
                // from 0.5 upward.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        // 0.45 removes 0.001, about 1000 hits to remove 1.0, the same as 0.55 and
                        // 0.65.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        // 0.7 exactly drops to 0.00095, 0.00005 below the 0.001 removed at 0.69.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        // 0.95 removes 0.00065, which is 65% of the 0.001 removed below 0.7.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with Huron_health removes 0.0014 from 0.5 to 0.8, 0.0013, then 0.001
                // from 0.9. Example: 0.85 removes 0.0013 per hit, 770 hits to remove 1.0.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        // 0.45 removes 0.0015, the largest amount in this table; the Kayta player
                        // facing RaktaBizAI at 0.45 loses 0.00065.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        // 0.75 removes 0.0014, about 715 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        // The top bracket removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with Huron_health removes 0.0015, 0.0016, 0.0015, 0.0015 and 0.001 from
                // 0.5 upward. NishiAI, TrikutalaAI or TatooAI, and AkahimeAI use the same numbers
                // in this branch.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0, the smallest amount
                        // in this HuronAI table.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        // 0.65 removes 0.0016, the largest amount any enemy table removes from
                        // this player.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        // 1.0 removes 0.001, which is 62.5% of the 0.0016 peak at 0.6.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   // Only an enemy named NishiAI(Clone) enters; with Huron_health 0.55 it removes
                   // 0.0015, about 667 hits to remove 1.0.
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        // 0.65 removes 0.0016, the same peak as the HuronAI table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        // 0.85 removes 0.0015, six times the 0.00025 a blocked hit costs.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // TrikutalaAI and TatooAI share the HuronAI numbers through the ||.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   // Either name passes the ||; TatooAI(Clone) is compared only when the
                   // TrikutalaAI(Clone) test fails.
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        // 0.75 removes 0.0015; in the Kayta branch the same two enemies remove
                        // 0.0017 at this stat.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        // 0.95 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI copies the HuronAI numbers as well.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.Huron_health >=0.4f && storingvalue.Huron_health <0.5f)
                     {
                        // 0.45 removes 0.00075, half of the 0.0015 removed at 0.55.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Huron_health >=0.5f && storingvalue.Huron_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.6f && storingvalue.Huron_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Huron_health >=0.7f && storingvalue.Huron_health <0.8f)
                     {
                        // 0.7 exactly lands here and removes 0.0015, 0.0001 less than 0.69
                        // removes.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.8f && storingvalue.Huron_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Huron_health >=0.9f && storingvalue.Huron_health <=1.5f)
                     {
                        // 1.2 lands in this closed bracket and removes 0.001, the same as 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
            else if(Player.gameObject.name == "AsmodeusUser(Clone)"){
                // From here through the AkahimeUser branch, every enemy table repeats the
                // HuronUser numbers; only the storingvalue field that picks the bracket changes.
                // Here it is Asmodeus_health. JayaAI removes 0.00085 below 0.8 and 0.0007 from
                // 0.8.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        // 0.45 removes 0.00085 for this player, while the Ina player loses 0.0005
                        // to the same enemy; a blocked hit costs about 29% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   // 0.8 exactly fails the < 0.8 of the bracket above and passes here, so 0.79
                   // removes 0.00085 and 0.8 removes 0.0007.
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        // 0.95 removes 0.0007, about 1429 hits to remove 1.0; the test at 0.9
                        // leaves the amount unchanged from the bracket below.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses the JayaAI numbers; 0.75 removes 0.00085 per hit, 1177 hits to
                // remove 1.0.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   // 0.4 exactly passes this first test and removes 0.00085, while 0.39 fails all
                   // six tests of this block.
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        // 0.85 removes 0.0007; the Kayta player facing KaytaAI at 0.85 loses
                        // 0.00075 instead.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with Asmodeus_health removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8
                // and 0.0005 from 0.8.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        // 0.55 removes 0.00095, about 46% more than 0.45 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        // 1.0 removes 0.0005, exactly twice the 0.00025 a blocked hit costs.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with Asmodeus_health removes 0.00095 from 0.5 to 0.9 and 0.00075 from
                // 0.9.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        // 0.45 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        // 0.75 removes 0.00095; the Kayta player facing AsmodeusAI at 0.75 loses
                        // 0.0015.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   // 0.9 exactly passes here and removes 0.00075, 0.0002 less than 0.89 removes.
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with Asmodeus_health removes 0.001, 0.001, 0.00095, 0.00085 and 0.00065
                // from 0.5 upward. A stat of 0.95 takes 0.00065, 1539 hits to remove 1.0.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        // 0.45 removes 0.001; the Kayta player facing SaktiAI at 0.45 loses only
                        // 0.00065.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        // 0.75 removes 0.00095, 5% below the 0.001 of the three brackets under
                        // 0.7.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        // 0.85 removes 0.00085, about 1177 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with Asmodeus_health removes 0.0014 from 0.5 to 0.8, 0.0013 from 0.8
                // and 0.001 from 0.9.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        // 0.45 removes 0.0015, about 667 hits to remove 1.0; below 0.5 this enemy
                        // hits this player hardest.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        // 0.79 removes 0.0014; at 0.8 the hit falls by only 0.0001, to 0.0013.
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        // 1.0 removes 0.001, four times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with Asmodeus_health removes 0.0015, 0.0016, 0.0015, 0.0015 and 0.001
                // from 0.5 upward.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        // 0.45 removes 0.00075, the smallest amount in this table and the only one
                        // below 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        // 0.75 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        // 0.95 removes 0.001, 0.0006 less than 0.65 removes.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        // 0.45 removes 0.00075, half the 0.0015 removed from 0.5.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   // 0.6 exactly passes here and reaches 0.0016, the peak of this table, 0.0001
                   // above 0.59.
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        // 0.85 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // TrikutalaAI and TatooAI share the HuronAI numbers through the ||.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        // 0.45 removes 0.00075 for either enemy name in the ||.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        // 0.75 removes 0.0015; a blocked hit costs a sixth of it.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        // 1.0 removes 0.001, roughly 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI copies the HuronAI numbers; 0.65 removes 0.0016 per hit, 625 hits to
                // remove 1.0.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.Asmodeus_health >=0.4f && storingvalue.Asmodeus_health <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Asmodeus_health >=0.5f && storingvalue.Asmodeus_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.6f && storingvalue.Asmodeus_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   // 0.7 exactly fails the < 0.7 above and lands here, removing 0.0015 instead of
                   // 0.0016.
                   if(storingvalue.Asmodeus_health >=0.7f && storingvalue.Asmodeus_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.8f && storingvalue.Asmodeus_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Asmodeus_health >=0.9f && storingvalue.Asmodeus_health <=1.5f)
                     {
                        // 0.95 removes 0.001, two thirds of the 0.0015 removed from 0.7 to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
            else if(Player.gameObject.name == "JayaUser(Clone)"){
                // Jaya_health selects the bracket for the JayaUser player. JayaAI removes 0.00085
                // below 0.8 and 0.0007 from 0.8, so a stat of 0.8 takes about 18% less per hit
                // than 0.79.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        // 0.45 removes 0.00085, about 1177 hits to remove 1.0; the Ina player
                        // would lose 0.0005 here.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        // 0.85 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   // 0.9 through 1.5 remove 0.0007, the same as 0.8 to 0.9, so this test only
                   // matters for stats above 0.9.
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses the JayaAI numbers for this player.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        // 0.4 exactly removes 0.00085; the first test uses >= so the lowest bound
                        // belongs to this bracket.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        // 0.75 removes 0.00085, where InaAI removes 0.00095 from this player at
                        // the same stat.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        // 1.0 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with Jaya_health removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8 and
                // 0.0005 from 0.8.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        // 0.45 removes 0.00065; a blocked hit costs about 38% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   // 0.8 exactly lands here: 0.79 removes 0.00095 and 0.8 removes 0.0005, nearly
                   // half.
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        // 0.95 removes 0.0005, about 2000 hits to remove 1.0, the smallest amount
                        // in this table.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with Jaya_health removes 0.00095 from 0.5 to 0.9 and 0.00075 from
                // 0.9.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        // 0.45 removes 0.00095; the first five brackets share it.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        // 0.85 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        // 1.0 removes 0.00075, 0.0002 below every bracket under it.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with Jaya_health removes 0.001, 0.001, 0.00095, 0.00085 and 0.00065 from
                // 0.5 upward.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        // 0.45 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        // 0.85 removes 0.00085, 0.0001 less than 0.75 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        // 0.95 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with Jaya_health removes 0.0014 from 0.5 to 0.8, 0.0013 from 0.8 and
                // 0.001 from 0.9. A stat of 0.55 takes 0.0014, 715 hits to remove 1.0.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        // 0.45 removes 0.0015, more than the 0.0014 of the three brackets above
                        // it.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        // 0.85 removes 0.0013, about 770 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        // 1.0 removes 0.001, four times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with Jaya_health removes 0.0015, 0.0016, 0.0015, 0.0015 and 0.001 from
                // 0.5 upward.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        // 0.45 removes 0.00075, the only amount in this table below 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        // 0.65 removes 0.0016, about 625 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        // 0.85 removes 0.0015; crossing 0.9 drops it to 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        // 0.45 removes 0.00075 from this player, half of what 0.55 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        // 0.75 removes 0.0015, six times a blocked hit's 0.00025.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        // 0.95 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // TrikutalaAI and TatooAI share the HuronAI numbers through the ||.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   // Either enemy name enters; with Jaya_health 0.45 the block removes 0.00075.
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        // 0.65 removes 0.0016, the largest amount this player loses to any enemy
                        // table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        // 0.85 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI copies the HuronAI numbers for this player.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.Jaya_health >=0.4f && storingvalue.Jaya_health <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Jaya_health >=0.5f && storingvalue.Jaya_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.6f && storingvalue.Jaya_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Jaya_health >=0.7f && storingvalue.Jaya_health <0.8f)
                     {
                        // 0.75 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.8f && storingvalue.Jaya_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Jaya_health >=0.9f && storingvalue.Jaya_health <=1.5f)
                     {
                        // 1.0 removes 0.001, 0.0006 less than the 0.0016 peak at 0.6.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
            else if(Player.gameObject.name == "SaktiUser(Clone)"){
                // Sakti_health selects the bracket for the SaktiUser player. JayaAI removes
                // 0.00085 below 0.8 and 0.0007 from 0.8.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        // 0.45 removes 0.00085, about 1177 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        // 0.79 removes 0.00085, 0.00015 more than 0.8 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   // 0.8 exactly fails the < 0.8 above and lands here for 0.0007.
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses the JayaAI numbers; 0.9 removes 0.0007 per hit, 1429 hits to remove
                // 1.0.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        // 0.45 removes 0.00085, the same as 0.79.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        // 0.75 removes 0.00085; a blocked hit costs about 29% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        // 0.85 removes 0.0007, the same as the closed top bracket.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with Sakti_health removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8 and
                // 0.0005 from 0.8.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        // 0.75 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        // 1.2 removes 0.0005 in the closed top bracket, twice a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with Sakti_health removes 0.00095 from 0.5 to 0.9 and 0.00075 from
                // 0.9.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        // 0.45 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   // 0.7 exactly lands here and still removes 0.00095; the amount changes only at
                   // 0.9.
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        // 0.95 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with Sakti_health removes 0.001, 0.001, 0.00095, 0.00085 and 0.00065
                // from 0.5 upward.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        // 0.45 removes 0.001; this enemy facing the Kayta player removes only
                        // 0.00065 at the same stat.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        // 0.75 removes 0.00095; the Kayta branch removes 0.0015 here.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        // 0.95 removes 0.00065, about 35% less than 0.45 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with Sakti_health removes 0.0014 from 0.5 to 0.8, 0.0013 from 0.8 and
                // 0.001 from 0.9.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        // 0.45 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        // 0.75 removes 0.0014, about 715 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        // 0.85 removes 0.0013, about 770 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with Sakti_health removes 0.0015, 0.0016, 0.0015, 0.0015 and 0.001 from
                // 0.5 upward. A stat of 0.95 takes 0.001, 1000 hits to remove 1.0.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        // 0.45 removes 0.00075, half of what 0.55 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        // 0.65 removes 0.0016, about 625 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        // 0.85 removes 0.0015, six times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   // Entered only for NishiAI(Clone); with Sakti_health 0.45 it removes 0.00075.
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        // 0.65 removes 0.0016, the peak of this table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        // 1.0 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // TrikutalaAI and TatooAI share the HuronAI numbers through the ||.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        // 0.45 removes 0.00075 for either name in the ||.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        // 0.55 removes 0.0015, twice what 0.45 removes.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        // 0.85 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI copies the HuronAI numbers for this player.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.Sakti_health >=0.4f && storingvalue.Sakti_health <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Sakti_health >=0.5f && storingvalue.Sakti_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.6f && storingvalue.Sakti_health <0.7f)
                     {
                        // 0.65 removes 0.0016; a blocked hit costs about 16% of it.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Sakti_health >=0.7f && storingvalue.Sakti_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.8f && storingvalue.Sakti_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Sakti_health >=0.9f && storingvalue.Sakti_health <=1.5f)
                     {
                        // 0.95 removes 0.001, the same as 1.5 because the top bracket is closed.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
            else if(Player.gameObject.name == "RaktaBizUser(Clone)"){
                // RaktaBiz_health selects the bracket for the RaktaBizUser player. JayaAI removes
                // 0.00085 below 0.8 and 0.0007 from 0.8.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        // 0.45 removes 0.00085, about 1177 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        // 0.75 removes 0.00085, the same as the first three brackets.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        // 1.0 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses the JayaAI numbers for this player.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   // Entered only for KaytaAI(Clone); with RaktaBiz_health 0.45 it removes
                   // 0.00085.
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        // 0.65 removes 0.00085; a blocked hit costs about 29% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        // 0.85 removes 0.0007, 0.00015 below 0.79.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with RaktaBiz_health removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8
                // and 0.0005 from 0.8. A stat of 0.85 takes 0.0005, 2000 hits to remove 1.0.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        // 0.65 removes 0.00095, 0.0003 more than 0.45 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   // 0.8 exactly fails the < 0.8 above and lands here, dropping the hit from
                   // 0.00095 to 0.0005.
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with RaktaBiz_health removes 0.00095 from 0.5 to 0.9 and 0.00075 from
                // 0.9.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        // 0.45 removes 0.00095, the same as the next four brackets.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        // 0.65 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        // 1.0 removes 0.00075, three times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with RaktaBiz_health removes 0.001, 0.001, 0.00095, 0.00085 and 0.00065
                // from 0.5 upward.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        // 0.45 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   // 0.7 exactly passes here and drops to 0.00095 from 0.001.
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        // 0.95 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with RaktaBiz_health removes 0.0014 from 0.5 to 0.8, 0.0013 from 0.8
                // and 0.001 from 0.9.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        // 0.45 removes 0.0015, the largest amount in this table.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        // 0.55 removes 0.0014, about 715 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        // 1.0 removes 0.001, two thirds of the 0.0015 removed at 0.45.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with RaktaBiz_health removes 0.0015, 0.0016, 0.0015, 0.0015 and 0.001
                // from 0.5 upward.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        // 0.65 removes 0.0016, about 625 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        // 0.95 removes 0.001, four times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        // 0.45 removes 0.00075, half of what 0.55 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        // 0.75 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        // 1.0 removes 0.001, 62.5% of the 0.0016 peak.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // TrikutalaAI and TatooAI share the HuronAI numbers through the ||.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   // Either name passes the ||; with RaktaBiz_health 0.45 the block removes
                   // 0.00075.
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        // 0.65 removes 0.0016, the largest amount this player loses to any enemy
                        // table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        // 0.85 removes 0.0015, six times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI copies the HuronAI numbers for this player.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.RaktaBiz_health >=0.4f && storingvalue.RaktaBiz_health <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.RaktaBiz_health >=0.5f && storingvalue.RaktaBiz_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.6f && storingvalue.RaktaBiz_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.RaktaBiz_health >=0.7f && storingvalue.RaktaBiz_health <0.8f)
                     {
                        // 0.75 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.8f && storingvalue.RaktaBiz_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.RaktaBiz_health >=0.9f && storingvalue.RaktaBiz_health <=1.5f)
                     {
                        // 0.95 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
            else if(Player.gameObject.name == "NishiUser(Clone)"){
                // Nishi_health selects the bracket for the NishiUser player. JayaAI removes
                // 0.00085 below 0.8 and 0.0007 from 0.8.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        // 0.45 removes 0.00085, about 1177 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        // 0.65 removes 0.00085, the same as 0.45.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        // 0.85 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses the JayaAI numbers for this player.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        // 0.45 removes 0.00085; a blocked hit costs about 29% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   // 0.8 exactly fails the < 0.8 above and lands here, moving from 0.00085 to
                   // 0.0007.
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        // 1.0 removes 0.0007, the same as 0.85.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with Nishi_health removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8 and
                // 0.0005 from 0.8.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        // 0.55 removes 0.00095, about 46% more than 0.45 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        // 0.85 removes 0.0005, twice a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with Nishi_health removes 0.00095 from 0.5 to 0.9 and 0.00075 from
                // 0.9. A stat of 1.0 takes 0.00075, 1334 hits to remove 1.0.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        // 0.45 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        // 0.75 removes 0.00095, the same as 0.45.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   // 0.9 exactly passes this test and drops the hit from 0.00095 to 0.00075.
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with Nishi_health removes 0.001, 0.001, 0.00095, 0.00085 and 0.00065
                // from 0.5 upward.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        // 0.45 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        // 0.75 removes 0.00095, 0.00005 less than 0.65.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        // 0.85 removes 0.00085, about 1177 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with Nishi_health removes 0.0014 from 0.5 to 0.8, 0.0013 from 0.8 and
                // 0.001 from 0.9.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        // 0.45 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        // 0.75 removes 0.0014, about 715 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        // 1.0 removes 0.001, four times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with Nishi_health removes 0.0015, 0.0016, 0.0015, 0.0015 and 0.001 from
                // 0.5 upward.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        // 0.65 removes 0.0016, about 625 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        // 0.95 removes 0.001, a third less than 0.85 removes.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   // Entered only for NishiAI(Clone); with Nishi_health 0.45 it removes 0.00075.
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        // 0.65 removes 0.0016, the peak of this table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        // 0.85 removes 0.0015, six times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // TrikutalaAI and TatooAI share the HuronAI numbers through the ||.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        // 0.45 removes 0.00075 for either name in the ||.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        // 0.75 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        // 1.0 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI copies the HuronAI numbers for this player.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.Nishi_health >=0.4f && storingvalue.Nishi_health <0.5f)
                     {
                        // 0.45 removes 0.00075, half of what 0.55 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Nishi_health >=0.5f && storingvalue.Nishi_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.6f && storingvalue.Nishi_health <0.7f)
                     {
                        // 0.65 removes 0.0016; a blocked hit costs about 16% of it.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Nishi_health >=0.7f && storingvalue.Nishi_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.8f && storingvalue.Nishi_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Nishi_health >=0.9f && storingvalue.Nishi_health <=1.5f)
                     {
                        // 0.95 removes 0.001, the same as 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
            else if(Player.gameObject.name == "TrikutalaUser(Clone)"){
                // Trikutala_health selects the bracket for the TrikutalaUser player. JayaAI
                // removes 0.00085 below 0.8 and 0.0007 from 0.8.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        // 0.45 removes 0.00085, about 1177 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        // 0.75 removes 0.00085, 0.00015 more than 0.85 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        // 1.0 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses the JayaAI numbers for this player.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        // 0.45 removes 0.00085; a blocked hit costs about 29% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   // 0.8 exactly fails the < 0.8 above and lands here for 0.0007.
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        // 0.95 removes 0.0007, the same as 0.85.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with Trikutala_health removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8
                // and 0.0005 from 0.8.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        // 0.55 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        // 1.0 removes 0.0005, twice a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with Trikutala_health removes 0.00095 from 0.5 to 0.9 and 0.00075
                // from 0.9.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        // 0.45 removes 0.00095, the same as the next four brackets.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        // 0.85 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        // 0.95 removes 0.00075, three times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with Trikutala_health removes 0.001, 0.001, 0.00095, 0.00085 and 0.00065
                // from 0.5 upward. A stat of 0.75 takes 0.00095, 1053 hits to remove 1.0.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        // 0.45 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        // 0.65 removes 0.001, the same as 0.45.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        // 0.95 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with Trikutala_health removes 0.0014 from 0.5 to 0.8, 0.0013 from 0.8
                // and 0.001 from 0.9.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        // 0.45 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        // 0.65 removes 0.0014, about 715 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        // 0.85 removes 0.0013, about 770 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with Trikutala_health removes 0.0015, 0.0016, 0.0015, 0.0015 and 0.001
                // from 0.5 upward.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        // 0.65 removes 0.0016, about 625 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        // 1.0 removes 0.001, 62.5% of the 0.0016 peak.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        // 0.45 removes 0.00075, half of what 0.55 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        // 0.55 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        // 0.85 removes 0.0015, six times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // TrikutalaAI and TatooAI share the HuronAI numbers through the ||.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   // Either name passes the ||; with Trikutala_health 0.45 the block removes
                   // 0.00075.
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        // 0.65 removes 0.0016, the largest amount this player loses to any enemy
                        // table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        // 0.75 removes 0.0015, 0.0001 less than 0.65.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI copies the HuronAI numbers for this player.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.Trikutala_health >=0.4f && storingvalue.Trikutala_health <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Trikutala_health >=0.5f && storingvalue.Trikutala_health <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.6f && storingvalue.Trikutala_health <0.7f)
                     {
                        // 0.65 removes 0.0016; a blocked hit costs about 16% of it.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Trikutala_health >=0.7f && storingvalue.Trikutala_health <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.8f && storingvalue.Trikutala_health <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Trikutala_health >=0.9f && storingvalue.Trikutala_health <=1.5f)
                     {
                        // 0.95 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
            else if(Player.gameObject.name == "TatooUser(Clone)"){
                // Tatoo_attack, not a _health field, selects the bracket for the TatooUser player.
                // The bounds are the same 0.4 to 1.5 steps. JayaAI removes 0.00085 below 0.8 and
                // 0.0007 from 0.8.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        // Tatoo_attack 0.45 removes 0.00085, about 1177 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        // 0.75 removes 0.00085, 0.00015 more than 0.85 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        // 1.0 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses the JayaAI numbers for this player.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        // 0.45 removes 0.00085; a blocked hit costs about 29% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        // 0.85 removes 0.0007, the same as the closed top bracket.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        // 0.95 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with Tatoo_attack removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8 and
                // 0.0005 from 0.8.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        // 0.65 removes 0.00095, about 46% more than 0.45 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        // 0.85 removes 0.0005, twice a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with Tatoo_attack removes 0.00095 from 0.5 to 0.9 and 0.00075 from
                // 0.9.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        // 0.45 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        // 0.75 removes 0.00095, the same as 0.45.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        // 1.0 removes 0.00075, three times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with Tatoo_attack removes 0.001, 0.001, 0.00095, 0.00085 and 0.00065
                // from 0.5 upward.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        // 0.45 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        // 0.75 removes 0.00095, 0.00005 less than 0.65.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        // 0.95 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with Tatoo_attack removes 0.0014 from 0.5 to 0.8, 0.0013 from 0.8 and
                // 0.001 from 0.9.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        // 0.45 removes 0.0015, the largest amount in this table.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        // 0.65 removes 0.0014, about 715 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        // 1.0 removes 0.001, four times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with Tatoo_attack removes 0.0015, 0.0016, 0.0015, 0.0015 and 0.001 from
                // 0.5 upward. A stat of 0.7 takes 0.0015, 667 hits to remove 1.0.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        // 0.65 removes 0.0016, about 625 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        // 0.95 removes 0.001, a third less than 0.85 removes.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        // 0.45 removes 0.00075, half of what 0.55 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        // 0.65 removes 0.0016, the peak of this table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        // 0.85 removes 0.0015, six times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // TrikutalaAI and TatooAI share this block, as in the earlier branches, and it
                // holds the HuronAI numbers.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   // Either name passes the ||; with Tatoo_attack 0.45 the block removes 0.00075.
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        // 0.65 removes 0.0016, the largest amount this player loses to any enemy
                        // table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        // 1.0 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI copies the HuronAI numbers for this player.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.Tatoo_attack >=0.4f && storingvalue.Tatoo_attack <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Tatoo_attack >=0.5f && storingvalue.Tatoo_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.6f && storingvalue.Tatoo_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Tatoo_attack >=0.7f && storingvalue.Tatoo_attack <0.8f)
                     {
                        // 0.75 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.8f && storingvalue.Tatoo_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Tatoo_attack >=0.9f && storingvalue.Tatoo_attack <=1.5f)
                     {
                        // 0.95 removes 0.001, the same as 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
            else if(Player.gameObject.name == "AkahimeUser(Clone)"){
                // Akahime_attack, not a _health field, selects the bracket for the AkahimeUser
                // player. JayaAI removes 0.00085 below 0.8 and 0.0007 from 0.8.
                if(gameObject.name == "JayaAI(Clone)")
                {
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        // Akahime_attack 0.45 removes 0.00085, about 1177 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        // 0.75 removes 0.00085, 0.00015 more than 0.85 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        // 1.0 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }         
                }
                // KaytaAI uses the JayaAI numbers for this player.
                if(gameObject.name == "KaytaAI(Clone)")
                {
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        // 0.45 removes 0.00085; a blocked hit costs about 29% of it.
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        // 0.85 removes 0.0007, the same as the closed top bracket.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        // 0.95 removes 0.0007, about 1429 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0007f;
                     }        
                }
                // InaAI with Akahime_attack removes 0.00065 below 0.5, 0.00095 from 0.5 to 0.8 and
                // 0.0005 from 0.8.
                if(gameObject.name == "InaAI(Clone)")
                {
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        // 0.45 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        // 0.55 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        // 1.0 removes 0.0005, twice a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0005f;
                     }        
                }
                // AsmodeusAI with Akahime_attack removes 0.00095 from 0.5 to 0.9 and 0.00075 from
                // 0.9.
                if(gameObject.name == "AsmodeusAI(Clone)")
                {
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        // 0.45 removes 0.00095, the same as the next four brackets.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        // 0.85 removes 0.00095, about 1053 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        // 0.95 removes 0.00075, three times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                     }        
                }
                // SaktiAI with Akahime_attack removes 0.001, 0.001, 0.00095, 0.00085 and 0.00065
                // from 0.5 upward.
                if(gameObject.name == "SaktiAI(Clone)")
                {
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        // 0.45 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        // 0.75 removes 0.00095, 0.00005 less than 0.65.
                        PlayerHealth.PlayerHealthnum -= 0.00095f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00085f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        // 0.95 removes 0.00065, about 1539 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00065f;
                     } 
                }
                // RaktaBizAI with Akahime_attack removes 0.0014 from 0.5 to 0.8, 0.0013 from 0.8
                // and 0.001 from 0.9.
                if(gameObject.name == "RaktaBizAI(Clone)")
                 {
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        // 0.45 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        // 0.75 removes 0.0014, about 715 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0014f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0013f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        // 1.0 removes 0.001, two thirds of the 0.0015 removed at 0.45.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     } 
                 }
                // HuronAI with Akahime_attack removes 0.0015, 0.0016, 0.0015, 0.0015 and 0.001
                // from 0.5 upward.
                if(gameObject.name == "HuronAI(Clone)")
                 {
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        // 0.65 removes 0.0016, about 625 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        // 0.85 removes 0.0015, six times a blocked hit.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // NishiAI copies the HuronAI numbers for this player.
                if(gameObject.name == "NishiAI(Clone)")
                 {
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        // 0.45 removes 0.00075, half of what 0.55 removes.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        // 0.65 removes 0.0016, the peak of this table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        // 0.95 removes 0.001, about 1000 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // As in the TatooUser branch, TrikutalaAI and TatooAI share this block, which
                // holds the HuronAI numbers.
                if(gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                 {
                   // Either name passes the ||; with Akahime_attack 0.45 the block removes
                   // 0.00075.
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        // 0.65 removes 0.0016, the largest amount this player loses to any enemy
                        // table.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        // 1.0 removes 0.001, 62.5% of the 0.0016 peak.
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
                // AkahimeAI copies the HuronAI numbers; 1.2 falls in the closed top bracket and
                // removes 0.001 per hit.
                if(gameObject.name == "AkahimeAI(Clone)")
                 {
                   if(storingvalue.Akahime_attack >=0.4f && storingvalue.Akahime_attack <0.5f)
                     {
                        // 0.45 removes 0.00075, about 1334 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.00075f;
                    } 
                   if(storingvalue.Akahime_attack >=0.5f && storingvalue.Akahime_attack <0.6f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.6f && storingvalue.Akahime_attack <0.7f)
                     {
                        // 0.65 removes 0.0016; a blocked hit costs about 16% of it.
                        PlayerHealth.PlayerHealthnum -= 0.0016f;
                     }                       
                   if(storingvalue.Akahime_attack >=0.7f && storingvalue.Akahime_attack <0.8f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.8f && storingvalue.Akahime_attack <0.9f)
                     {
                        // 0.85 removes 0.0015, about 667 hits to remove 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0015f;
                     } 
                   if(storingvalue.Akahime_attack >=0.9f && storingvalue.Akahime_attack <=1.5f)
                     {
                        PlayerHealth.PlayerHealthnum -= 0.001f;
                     }
                 }
            }
        }
        // Even a wait this short resumes on a later frame. The animator therefore sees
        // playerhitpara at 5 for at least one frame before the reset. Setting 5 and then 0 within
        // the same frame would give the animator only the 0 on its next update.
        yield return new WaitForSeconds(0.0001f);
        // Runs after every path above, including runs where no name matched and no health was
        // removed. Every run that reaches this line ends with the parameter back at 0.
        playeranimcontrol.SetInteger("playerhitpara",0);
        // Nothing follows this wait, so it changes no state. It only keeps the coroutine alive one
        // second longer. That matters only to code that yields on this coroutine finishing.
        yield return new WaitForSeconds(1f);

    }
}
