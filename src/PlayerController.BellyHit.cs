/*
 * Runs as a Unity coroutine on the player fighter. After a short delay it takes one hit of damage
 * off AiHealth.AiHealthnum, then sets the hitpara integer on aianimcontrol to 7 and back to 0 so
 * the hit animation fires once. The damage table is written out in full as nested ifs: one block
 * per player fighter, each reading that fighter's own rating field from storingvalue, then one row
 * per opponent, then six rating bands per row. No state is kept between runs, and nothing stops a
 * second run from starting before the first ends, so overlapping runs each subtract their own
 * amount. The only values it changes are AiHealthnum and the hitpara parameter.
 */
using System.Collections;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
public partial class PlayerController : MonoBehaviour
{


    /// <summary>
    /// This coroutine removes at most one amount from AiHealth.AiHealthnum and then pulses the
    /// hitpara animation parameter. The amount is looked up by three keys: this object's name picks
    /// the attacker block, enemy's name picks the defender row, and the attacker's rating picks the
    /// band. Each name can equal only one literal and the bands do not overlap, so one run
    /// subtracts once or not at all. Nothing here clamps the result.
    /// </summary>
    IEnumerator Aihitwaitbelly()
    {  //Damage Count & animation transaction//

        // Unity ends a coroutine when its GameObject is deactivated or destroyed. If that happens
        // during these waits, no health is removed and hitpara is never set. The names and ratings
        // below are read after the waits, so changes made during them decide the damage.
        yield return new WaitForSeconds(0.1f);
        // A zero-second WaitForSeconds still suspends the coroutine until a later frame. Removing
        // it shifts the damage earlier by about a frame, not by nothing.
        yield return new WaitForSeconds(0f);
        // The three waits add up to 0.1 + 0 + 0.05 = 0.15 s of scaled time, plus the frames each
        // yield takes. WaitForSeconds counts scaled time, so while Time.timeScale is 0 the damage
        // is held back.
        yield return new WaitForSeconds(0.05f);

        /////////Inaaittack
        if (this.gameObject.name == "InaUser(Clone)")
        {
            // Every comparison is an exact, case-sensitive match on names ending in "(Clone)", the
            // suffix Unity gives to instantiated copies. Renaming a prefab or an instance makes
            // its hits fall through with no damage, so any new fighter needs a row under every
            // attacker block.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Each band's lower bound is the same float literal as the previous band's upper
                // bound, so every rating from 0 to 1.5 lands in exactly one band. Only the top
                // band uses <=, so 1.5 itself is included. A negative value, a value above 1.5, or
                // NaN matches no band and subtracts nothing. Because the bands are disjoint, these
                // separate ifs behave like an else-if chain. Keep the bounds shared when adding a
                // band, or a rating could be charged twice or skipped.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    // The first band is five times wider than the others: it covers 0 up to 0.5,
                    // while each later band spans 0.1. For example, Ina_attack 0.2 removes
                    // 0.00085.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // Ratings from 0.5 up to just under 0.6 land here. Against JayaAI every band below
                // 0.7 charges the same 0.00085. Raising Ina_attack anywhere between 0 and 0.69
                // therefore changes nothing against this defender; only crossing 0.7 raises the
                // charge.
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    // With AiHealthnum at 0.5 before the hit, this leaves 0.49915. The current
                    // value is not tested first, so a value of 0.0005 drops to -0.00035, and a
                    // value already at or below zero keeps falling with each hit.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // A rating of exactly 0.6 lands in this band, because the band below tests < 0.6.
                // A rating that comes out of float arithmetic as 0.59999996 instead of 0.6 lands
                // one band lower. The tests see the stored float, not a rounded value.
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    // At 0.00085 a hit, a fall of 1.0 in AiHealthnum takes 1177 runs in exact
                    // arithmetic, because 1176 runs remove only 0.9996.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // The JayaAI row first rises here. 0.00095 is 0.0001 above the three bands below
                // it, about 11.8 percent more per hit.
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    // Example: Ina_attack 0.75 falls in the 0.7 to 0.8 band and removes 0.00095.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                // Ratings from 0.8 up to just under 0.9 charge 0.001, so 1000 runs in this band
                // remove 1.0 in exact arithmetic.
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // Each subtraction is rounded to float precision. After many hits, AiHealthnum
                    // can differ in its last digits from the exact sum of the literal amounts
                    // taken away.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                // The top band spans 0.9 through 1.5, six times the 0.1 width of the middle bands.
                // Against JayaAI it jumps 0.0005 over the 0.8 band, the largest step in this row.
                // 667 runs here remove at least 1.0, since 666 remove 0.999.
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // Example: 1.5 removes 0.0015 because of the <=, while 1.51 removes nothing.
                    // 0.0015 is the largest single amount in this method, and 0.00034 is the
                    // smallest.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            else if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                // Against KaytaAI this row falls as the rating rises: 0.00075 below 0.8, then
                // 0.00045, then 0.00039. A rating of 0.79 therefore removes 0.0003 more than a
                // rating of 0.81.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Example: Ina_attack 0.85 against KaytaAI removes 0.00045, and 0.95 removes
                    // 0.00039.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00075f; //Kayta
                }
                // The four bands below 0.8 all carry 0.00075. In this pairing only the 0.8 and 0.9
                // cut-offs change the result, so an edit to the 0.5, 0.6 or 0.7 bound makes no
                // difference here unless the amounts change too.
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00075f; //Kayta
                }
                // At 0.00075 a hit, a fall of 0.3 in AiHealthnum takes 400 runs, and a fall of 1.0
                // takes 1334.
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00075f; //Kayta
                }
                // A rating of 0.75 lands here and removes 0.00075, exactly what a rating of 0.05
                // removes.
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00075f; //Kayta
                }
                // Crossing 0.8 lowers the charge against KaytaAI from 0.00075 to 0.00045, a cut of
                // 0.0003, or 40 percent per hit.
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // With AiHealthnum at 0.2, a rating of 0.85 leaves 0.19955.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Kayta
                }
                // The top band charges 0.00039 here, 0.00006 less than the 0.8 band. A rating of
                // 1.5 still matches because this test uses <=.
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // This 0.00039 equals the top-band amount of the shared last-six row in this
                    // block. From 0.9 upward, KaytaAI and RaktaBizAI therefore lose the same
                    // amount per hit from an InaUser.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Kayta
                }
            }
            else if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                // This row is 0.00055 below 0.5, 0.00065 for the three middle bands, 0.00075 at
                // 0.8 and 0.0008 from 0.9. Below 0.8 the only step is at 0.5, worth 0.0001.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Example: Ina_attack 0.55 against InaAI removes 0.00065.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                // A rating of exactly 0.5 lands here, so 0.49 removes 0.00055 while 0.5 removes
                // 0.00065.
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Ina
                }
                // With AiHealthnum at 0.01, a rating of 0.65 leaves 0.00935.
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Ina
                }
                // The bands from 0.5 to just under 0.8 all charge 0.00065. Any rating from 0.5 to
                // 0.79 gives the same result against InaAI.
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Ina
                }
                // From 0.8 the charge goes up to 0.00075, 0.0001 above the band below. 1334 runs
                // at this amount remove at least 1.0.
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00075f; //Ina
                }
                // At a rating of 1.2 the top band applies and removes 0.0008. 1250 such runs
                // remove 1.0 in exact arithmetic.
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0008f; //Ina
                }
            }
            else if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                // Below 0.8 every band in this row charges 0.0005. The row changes only at 0.8, to
                // 0.00065, and at 0.9, to 0.0007.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Example: Ina_attack 0.85 against AsmodeusAI removes 0.00065.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Asmodeus
                }
                // A rating of 0.55 and one of 0.01 both remove 0.0005 here, so 2000 runs at either
                // remove 1.0 in exact arithmetic.
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Asmodeus
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Asmodeus
                }
                // A rating of exactly 0.7 is caught here and not by the 0.6 band. Both bands
                // charge 0.0005, so that boundary makes no difference against AsmodeusAI.
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Asmodeus
                }
                // The step at 0.8 adds 0.00015 a hit, the largest rise in this row.
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Asmodeus
                }
                // From 0.9 through 1.5 the charge is 0.0007. With AiHealthnum at 0.3, a rating of
                // 1.0 leaves 0.2993.
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0007f; //Asmodeus
                }
            }
            else if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // This row goes up and down: 0.0004 below 0.5, 0.00045 for the 0.5 and 0.6 bands,
                // back to 0.0004 at 0.7, 0.00043 at 0.8 and 0.0004 from 0.9. A higher rating can
                // therefore remove less against SaktiAI.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Example: Ina_attack 0.65 against SaktiAI removes 0.00045.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                // 0.5 removes 0.00045 while 0.49 removes 0.0004, a difference of 0.00005 per hit.
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Sakti
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Sakti
                }
                // At 0.7 the charge falls back to 0.0004, the same as the lowest band. 0.69
                // removes 0.00045 and 0.7 removes 0.0004.
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                // The 0.8 band charges 0.00043, 0.00003 more than the bands on either side of it.
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00043f; //Sakti
                }
                // Ratings from 0.9 through 1.5 remove 0.0004 here, the same as a rating of 0.1.
                // 2500 runs at 0.0004 remove 1.0 in exact arithmetic.
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
            }
            else if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Under the InaUser, KaytaUser, HuronUser and AsmodeusUser blocks, the last
                    // six defenders share one row: RaktaBiz, Huron, Nishi, Trikutala, Tatoo and
                    // Akahime. That row is 0.00034 up to 0.8, then 0.00035, then 0.00039 from 0.9.
                    // Edit all six together to keep them equal.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                // In this shared row the four bands below 0.8 all charge 0.00034. For these
                // defenders only the 0.8 and 0.9 cut-offs matter.
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                // A rating of 0.75 removes 0.00034 here. A fall of 1.0 at this amount takes 2942
                // runs, since 2941 runs remove only 0.99994.
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                // From 0.8 the charge rises by 0.00001 to 0.00035. With AiHealthnum at 0.1, a
                // rating of 0.85 leaves 0.09965.
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Rakta
                }
                // The top band charges 0.00039, 0.00004 above the 0.8 band. A rating of 1.5 still
                // counts; 1.6 matches no band and removes nothing.
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // HuronAI has its own row in this block, but its six amounts equal those of the
                // RaktaBizAI row above.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                // A rating of exactly 0.8 removes 0.00035 from HuronAI, while 0.79 removes
                // 0.00034.
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Huron
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // The NishiAI row again equals the RaktaBizAI row. A rating of 0.2 removes 0.00034
                // here, 0.4 times the 0.00085 that the same rating removes from JayaAI.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Nishi
                }
                // At 0.95 this band removes 0.00039, so 1000 such runs remove 0.39 in exact
                // arithmetic.
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // The TrikutalaAI row is the fourth copy of the shared amounts in this block.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // Between 0.8 and 0.9 the charge is 0.00035, so 20 hits remove 0.007.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Trikutala
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // The TatooAI row has the shared amounts again. A rating of 0.05 removes 0.00034.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // A rating of 0.88 removes 0.00035 from TatooAI. 2858 runs at this amount
                    // remove at least 1.0.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Tatoo
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI is the last defender tested under InaUser. If the enemy name matches
                // none of the rows in this block, this one included, the block ends with
                // AiHealthnum unchanged.
                if (storingvalue.Ina_attack >= 0f && storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Akahime
                }
                // From 0.9 through 1.5, AkahimeAI loses 0.00039 a hit, 0.00111 less than JayaAI
                // loses in the same band.
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Akahime
                }
            }
        }//Inaaittack//
        /////////Katyaaitttack
        else if (this.gameObject.name == "KaytaUser(Clone)")
        {
            // This table differs from the InaUser table only in the KaytaAI, InaAI, AsmodeusAI and
            // SaktiAI rows. The JayaAI row and the last six rows are the same.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Only katya_attack picks the band here; Ina_attack and the other rating fields
                // are not read in this block. Against JayaAI the amounts equal those in the
                // InaUser block, so the same rating gives the same charge from either attacker.
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // katya_attack 0.79 removes 0.00095 and 0.8 removes 0.001, a step of 0.00005.
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                // A katya_attack of 1.6 matches no band and removes nothing from JayaAI, while 1.5
                // removes 0.0015.
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            else if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    // Example: katya_attack 0.95 against KaytaAI removes 0.0008.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // Under KaytaUser this row rises with the rating: 0.00065 below 0.8, 0.00075 at
                // 0.8 and 0.0008 from 0.9. Under InaUser the KaytaAI row falls instead.
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // katya_attack 0.7 and 0.1 both remove 0.00065 here. 1539 runs at 0.00065 remove
                // at least 1.0, since 1538 remove 0.9997.
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // With AiHealthnum at 0.4, katya_attack 0.82 leaves 0.39925.
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00075f; //Kayta
                }
                // The top band removes 0.0008 from KaytaAI, 0.00005 more than the 0.8 band. 1250
                // runs at this amount remove 1.0 in exact arithmetic.
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0008f; //Kayta
                }
            }
            else if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    // Example: katya_attack 0.72 against InaAI removes 0.0006.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                // 0.00056 applies from 0 up to just under 0.7. The row's first rise comes at 0.7.
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                // At 0.7 the charge steps up to 0.0006, so 0.69 removes 0.00056 and 0.7 removes
                // 0.0006.
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0006f; //Ina
                }
                // With AiHealthnum at 0.05, katya_attack 0.85 leaves 0.04935.
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Ina
                }
                // katya_attack 1.0 removes 0.00067 from InaAI, 0.00011 more than the lowest band.
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Ina
                }
            }
            else if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    // Example: katya_attack 0.3 against AsmodeusAI removes 0.00055, and 0.55
                    // removes 0.0005.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Asmodeus
                }
                // The 0.5 to 0.8 bands charge 0.0005, less than the lowest band's 0.00055. A
                // rating of 0.5 therefore removes 0.00005 less than one of 0.49.
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Asmodeus
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Asmodeus
                }
                // katya_attack 0.75 removes 0.0005 from AsmodeusAI. 2000 such runs remove 1.0 in
                // exact arithmetic.
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Asmodeus
                }
                // From 0.8 the charge goes back to 0.00055, and the top band adds a further
                // 0.00002, to 0.00057.
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Asmodeus
                }
                // katya_attack 1.3 removes 0.00057. With AiHealthnum at 0.6, that leaves 0.59943.
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00057f; //Asmodeus
                }
            }
            else if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    // This row rises by 0.00001 per band from 0.0004, except from 0.9, where it is
                    // 0.00047. Example: katya_attack 0.85 removes 0.00046.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                // From 0.5 up the row reads 0.00043, 0.00044, 0.00045, 0.00046 and 0.00047, each
                // band 0.00001 above the one before.
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00043f; //Sakti
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
                // katya_attack 0.7 removes 0.00045 from SaktiAI, 0.00005 more than a rating of
                // 0.2.
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Sakti
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Sakti
                }
                // katya_attack 1.2 removes 0.00047, the highest amount in this row. 2128 such runs
                // remove at least 1.0.
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Sakti
                }
            }
            else if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                // katya_attack 0.3 removes 0.00034 from RaktaBizAI. With AiHealthnum at 0.001,
                // that leaves 0.00066.
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                // Any katya_attack from 0 up to just under 0.8 gives the same 0.00034, so changes
                // to the rating inside that range do not show against RaktaBizAI.
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                // The 0.8 band removes 0.00035, only 0.00001 more than the bands below.
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Rakta
                }
                // The top band removes 0.00039 from RaktaBizAI. 2565 runs at this amount remove at
                // least 1.0.
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // Against HuronAI, katya_attack 0.6 removes 0.00034 and 0.9 removes 0.00039.
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                // katya_attack 0.89 still falls in this band, since the test is < 0.9, and removes
                // 0.00035.
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Huron
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // katya_attack 0.45 removes 0.00034 from NishiAI. With AiHealthnum at 0.25, that
                // leaves 0.24966.
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Nishi
                }
                // From 0.9, NishiAI loses 0.00039, 0.00005 more per hit than at ratings below 0.8.
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // The band tests in this TrikutalaAI row are written out again, like those in
                // every other row. A change to one bound has to be copied into every row to keep
                // the bands shared.
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                // katya_attack of exactly 0.8 removes 0.00035 from TrikutalaAI.
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Trikutala
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // TatooAI row: katya_attack 0.55 removes 0.00034.
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Tatoo
                }
                // With AiHealthnum at 0.5, katya_attack 1.0 against TatooAI leaves 0.49961.
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI closes the KaytaUser block. After it, control drops to the separate
                // HuronUser test, which this object's name cannot also match.
                if (storingvalue.katya_attack >= 0f && storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Akahime
                }
                // From 0.9 through 1.5, AkahimeAI loses 0.00039, the same as under InaUser.
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Akahime
                }
            }
        }//Katyaaitttack//

        /////////Huronaitttack
        if (this.gameObject.name == "HuronUser(Clone)")
        {
            // This attacker block starts a new if chain instead of continuing the else-if above.
            // This object's name can equal only one literal, so still at most one attacker block
            // runs.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Huron_attack alone picks the band in this block. Against JayaAI the six amounts
                // are the same as in every other attacker block.
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // Huron_attack 0.55 removes 0.00085 from JayaAI. With AiHealthnum at 0.9, that
                // leaves 0.89915.
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    // Huron_attack 0.7 removes 0.00095. 1053 runs at this amount remove at least
                    // 1.0.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    // Huron_attack 1.5 removes 0.0015, while 1.51 matches no band and removes
                    // nothing.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            else if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    // Example: Huron_attack 0.85 against KaytaAI removes 0.0007.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // Under HuronUser the KaytaAI row is 0.00065 for the three lowest bands, then
                // 0.00067, 0.0007 and 0.00075, rising at each of the top three cut-offs.
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // Huron_attack 0.7 removes 0.00067 and 0.69 removes 0.00065.
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0007f; //Kayta
                }
                // From 0.9 through 1.5, KaytaAI loses 0.00075 a hit. 1334 runs at this amount
                // remove at least 1.0.
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00075f; //Kayta
                }
            }
            else if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    // Example: Huron_attack 0.45 against InaAI removes 0.00045, and 0.95 removes
                    // 0.0006.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Ina
                }
                // This InaAI row rises in every band: 0.00045, 0.0005, 0.00055, 0.00057, 0.00058,
                // 0.0006. The steps are 0.00005 up to 0.7 and smaller after that.
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Ina
                }
                // Huron_attack 0.6 removes 0.00055. With AiHealthnum at 0.3, that leaves 0.29945.
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                // Huron_attack 0.75 removes 0.00057 from InaAI, 0.00012 more than a rating of 0.3.
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00057f; //Ina
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00058f; //Ina
                }
                // The top band's 0.0006 takes 1667 runs to remove at least 1.0.
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0006f; //Ina
                }
            }
            else if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    // Example: Huron_attack 0.75 against AsmodeusAI removes 0.00047.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                // Under HuronUser the AsmodeusAI row creeps up: 0.00045, 0.00046, 0.00046,
                // 0.00047, 0.00047, 0.0005.
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                // The 0.6 band gives the same 0.00046 as the 0.5 band, so the 0.6 cut-off makes no
                // difference against AsmodeusAI.
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                // Huron_attack 0.85 removes 0.00047, the same as 0.75.
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                // From 0.9 the charge is 0.0005, so 2000 runs remove 1.0 in exact arithmetic.
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Asmodeus
                }
            }
            else if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    // Example: Huron_attack 0.65 against SaktiAI removes 0.00042.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                // Huron_attack 0.5 removes 0.00041 from SaktiAI, 0.00001 more than 0.49.
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00041f; //Sakti
                }
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                // The 0.7 and 0.8 bands both charge 0.00043, so Huron_attack 0.7 and 0.85 remove
                // the same amount.
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00043f; //Sakti
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00043f; //Sakti
                }
                // Huron_attack 1.0 removes 0.00044 from SaktiAI. With AiHealthnum at 0.7, that
                // leaves 0.69956.
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
            }
            else if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                // Against RaktaBizAI, Huron_attack 0.1 removes 0.00034, the smallest charge any
                // row in this method makes.
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    // Huron_attack 0.85 removes 0.00035 from RaktaBizAI. With AiHealthnum at 0.02,
                    // that leaves 0.01965.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Rakta
                }
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // HuronAI defending against HuronUser gets the same amounts as the other five
                // defenders in this group.
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Huron
                }
                // Huron_attack 1.2 removes 0.00039 from HuronAI.
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // In the else-if chain the defender name is read again for each test, so it is
                // re-read for every row tried until one matches.
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Nishi
                }
                // Huron_attack of exactly 0.9 lands in the top band and removes 0.00039; 0.89
                // removes 0.00035.
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // The TrikutalaAI row has the same amounts again.
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    // With AiHealthnum at 0.0004, Huron_attack 0.82 leaves 0.00005.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Trikutala
                }
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // TatooAI row: Huron_attack 0.65 removes 0.00034.
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Tatoo
                }
                // Ten hits in this band remove 0.0039 from TatooAI.
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI ends the HuronUser block. An unmatched defender name leaves health
                // unchanged, and control goes on to the AsmodeusUser test.
                if (storingvalue.Huron_attack >= 0f && storingvalue.Huron_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Akahime
                }
                // Huron_attack 1.4 removes 0.00039 from AkahimeAI.
                if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Akahime
                }
            }

        }//Huronaitttack//


        /////////Asmodeusaitttack
        if (this.gameObject.name == "AsmodeusUser(Clone)")
        {
            // This is another fresh if chain. The JayaUser through AkahimeUser blocks hang off it
            // as else-ifs.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Asmodeus_attack alone picks the band in this block, and no other attacker block
                // reads it. JayaAI loses 0.00085 for any value below 0.7.
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // Asmodeus_attack 0.6 removes 0.00085. With AiHealthnum at 0.75, that leaves
                // 0.74915.
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                // The 0.8 band removes 0.001 from JayaAI; the next band up adds 0.0005 more.
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                // Asmodeus_attack 1.1 removes 0.0015 from JayaAI, about 4.4 times the 0.00034
                // charged to the last six defenders at low ratings.
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            else if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    // Example: Asmodeus_attack 0.85 against KaytaAI removes 0.00068.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // Under AsmodeusUser the KaytaAI row goes 0.00065, 0.00065, 0.00067, 0.00067,
                // 0.00068, 0.0007, rising in steps of at most 0.00002.
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // Asmodeus_attack 0.6 removes 0.00067, 0.00002 more than 0.59.
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00068f; //Kayta
                }
                // From 0.9, KaytaAI loses 0.0007. 1429 runs at this amount remove at least 1.0.
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0007f; //Kayta
                }
            }
            else if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    // Example: Asmodeus_attack 0.95 against InaAI removes 0.00064.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                // Asmodeus_attack 0.5 and 0.3 both remove 0.00055 from InaAI.
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                // Asmodeus_attack 0.7 removes 0.00057. With AiHealthnum at 0.15, that leaves
                // 0.14943.
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00057f; //Ina
                }
                // The 0.8 band removes 0.0006, a rise of 0.00003 over the band below.
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0006f; //Ina
                }
                // The top band removes 0.00064, the largest step in this row at 0.00004. 1563 runs
                // at this amount remove at least 1.0.
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00064f; //Ina
                }
            }
            else if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    // Example: Asmodeus_attack 0.95 against AsmodeusAI removes 0.00048.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                // The AsmodeusAI row is 0.00045, 0.00045, 0.00046, 0.00046, 0.00047, 0.00048, so
                // from the lowest band to the top band it grows by only 0.00003.
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                // Asmodeus_attack 0.7 and 0.6 both remove 0.00046.
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                // From 0.9, AsmodeusAI loses 0.00048. 2084 runs at this amount remove at least
                // 1.0.
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
            }
            else if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    // This row rises by 0.00001 per band, from 0.0004 to 0.00045. Example:
                    // Asmodeus_attack 0.75 removes 0.00043.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                // Asmodeus_attack 0.5 removes 0.00041 from SaktiAI.
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00041f; //Sakti
                }
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                // With AiHealthnum at 0.05, Asmodeus_attack 0.79 leaves 0.04957.
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00043f; //Sakti
                }
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
                // From 0.9, SaktiAI loses 0.00045, 0.00005 above the lowest band. 2223 runs remove
                // at least 1.0.
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Sakti
                }
            }
            else if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                // Against RaktaBizAI, Asmodeus_attack 0.4 removes 0.00034.
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                // Asmodeus_attack 0.8 removes 0.00035 and 0.79 removes 0.00034.
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Rakta
                }
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // The six amounts in the HuronAI row equal those of the RaktaBizAI row just above.
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Huron
                }
                // Asmodeus_attack 0.99 removes 0.00039 from HuronAI.
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // NishiAI row: Asmodeus_attack 0.6 removes 0.00034, leaving 0.09966 from an
                // AiHealthnum of 0.1.
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Nishi
                }
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // The TrikutalaAI row has the same amounts again.
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    // Asmodeus_attack 0.85 removes 0.00035 from TrikutalaAI, so 100 such hits
                    // remove 0.035.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Trikutala
                }
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // In the TatooAI row, Asmodeus_attack of exactly 0 lands here, since the lowest
                // test is >= 0f, and removes 0.00034.
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Tatoo
                }
                // From 0.9, TatooAI loses 0.00039 per hit.
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI closes the AsmodeusUser block. When this attacker test succeeded, the
                // else-if attacker tests below are skipped, so the JayaUser through AkahimeUser
                // blocks cannot also run.
                if (storingvalue.Asmodeus_attack >= 0f && storingvalue.Asmodeus_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00035f; //Akahime
                }
                // Asmodeus_attack 1.25 removes 0.00039 from AkahimeAI.
                if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00039f; //Akahime
                }
            }
        }//Asmodeusaitttack//

        /////////Jayaaitttack
        else if (this.gameObject.name == "JayaUser(Clone)")
        {
            // The JayaAI row (0.00085 three times, then 0.00095, 0.001, 0.0015) is the same under
            // every attacker block in this method. Change it everywhere to keep that true.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // This block is reached only when the AsmodeusUser test just above failed.
                // Jaya_attack 0.3 removes 0.00085 from JayaAI.
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // Jaya_attack 0.7 removes 0.00095. With AiHealthnum at 0.6, that leaves 0.59905.
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                // Jaya_attack 1.0 removes 0.0015 from JayaAI, 0.00065 more than a rating of 0.2.
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            // Separate ifs and else-ifs on the enemy name behave the same, since the name matches
            // at most one literal. The mix only matters if two rows were ever given the same name.
            if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Example: Jaya_attack 0.65 against KaytaAI removes 0.00066.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // Under JayaUser the KaytaAI row is 0.00065, 0.00065, 0.00066, 0.00067, 0.00067,
                // 0.0007.
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                // Jaya_attack 0.7 removes 0.00067, the same as 0.85.
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                // From 0.9, KaytaAI loses 0.0007. With AiHealthnum at 0.4, a rating of 1.3 leaves
                // 0.3993.
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0007f; //Kayta
                }
            }
            // Under JayaUser, HuronAI and InaAI share a rising row, from 0.00055 to 0.0006. The
            // last five defenders below use a shared 0.00037 and 0.00034 row instead.
            if (this.enemy.gameObject.name == "HuronAI(Clone)" || this.enemy.gameObject.name == "InaAI(Clone)")
            {
                // This one row serves both HuronAI and InaAI, so editing it changes the charge for
                // both defenders. Jaya_attack 0.65 removes 0.00057 from either one.
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Huron
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    // Jaya_attack 0.55 removes 0.00056, 0.00001 more than 0.45.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Huron
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00057f; //Huron
                }
                // The 0.6 and 0.7 bands both charge 0.00057, so Jaya_attack 0.6 and 0.79 give the
                // same result.
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00057f; //Huron
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00058f; //Huron
                }
                // From 0.9, HuronAI and InaAI lose 0.0006. 1667 runs remove at least 1.0.
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0006f; //Huron
                }
            }
            // This is a separate if, not an else-if, so its test runs even when an earlier row in
            // this block already matched. A name equal to one of the literals above cannot equal
            // AsmodeusAI(Clone), so no second amount is taken. The rows from here down form one
            // else-if chain.
            if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Example: Jaya_attack 0.75 against AsmodeusAI removes 0.00048.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                // Jaya_attack 0.5 removes 0.00046 from AsmodeusAI.
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                // The 0.7 and 0.8 bands both charge 0.00048.
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
                // From 0.9, AsmodeusAI loses 0.0005, so 2000 runs remove 1.0 in exact arithmetic.
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Asmodeus
                }
            }
            else if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Example: Jaya_attack 0.95 against SaktiAI removes 0.00045.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                // Jaya_attack 0.55 removes 0.00041 from SaktiAI; the row adds 0.00001 per band.
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00041f; //Sakti
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                // With AiHealthnum at 0.8, Jaya_attack 0.7 leaves 0.79957.
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00043f; //Sakti
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
                // Jaya_attack 1.5 removes 0.00045; 1.6 would remove nothing.
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Sakti
                }
            }
            else if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                // Under JayaUser, RaktaBiz, Nishi, Trikutala, Tatoo and Akahime share this row:
                // 0.00037 below 0.7 and 0.00034 from 0.7. Example: 0.65 removes 0.00037, and 0.75
                // removes 0.00034.
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // RaktaBizAI row under JayaUser: Jaya_attack 0.2 removes 0.00037.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                // The charge drops here, from 0.00037 to 0.00034, so Jaya_attack 0.69 removes
                // 0.00003 more than 0.7.
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                // Jaya_attack 1.2 removes 0.00034 from RaktaBizAI.
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // The NishiAI row has the same amounts as the RaktaBizAI row. Jaya_attack 0.5
                // removes 0.00037.
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                // From 0.7 the charge is 0.00034. 2942 runs at that amount remove at least 1.0.
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // TrikutalaAI row: Jaya_attack 0.6 removes 0.00037, so 2703 runs remove at least
                // 1.0.
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                // Jaya_attack 0.95 removes 0.00034 from TrikutalaAI.
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // TatooAI row: with AiHealthnum at 0.3, Jaya_attack 0.4 leaves 0.29963.
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                // Jaya_attack 0.85 removes 0.00034 from TatooAI.
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI closes the JayaUser block. If no row matched, the block ends with
                // health unchanged, and the SaktiUser and later tests are skipped because this
                // attacker test succeeded.
                if (storingvalue.Jaya_attack >= 0f && storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                // Jaya_attack 1.1 removes 0.00034 from AkahimeAI.
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
            }
        }//Jayaaitttack//

        /////////Saktiaitttack
        else if (this.gameObject.name == "SaktiUser(Clone)")
        {
            // In this block every defender test down to RaktaBizAI is a separate if. All of them
            // are evaluated on each run, each re-reading the enemy name, but the name can equal
            // only one literal, so at most one row subtracts.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Sakti_attack 0.45 removes 0.00085 from JayaAI.
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // Sakti_attack 0.72 removes 0.00095. With AiHealthnum at 0.5, that leaves 0.49905.
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                // Sakti_attack of exactly 0.9 removes 0.0015 from JayaAI, while 0.89 removes
                // 0.001.
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            // This separate test for KaytaAI runs even after the JayaAI row has matched and
            // subtracted; it then finds no match.
            if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Example: Sakti_attack 0.55 against KaytaAI removes 0.00066.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // The SaktiUser KaytaAI row is 0.00065, 0.00066, 0.00066, 0.00067, 0.00068,
                // 0.0007.
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                // Sakti_attack 0.8 removes 0.00068. 1471 runs at that amount remove at least 1.0.
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00068f; //Kayta
                }
                // From 0.9, KaytaAI loses 0.0007 per hit.
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0007f; //Kayta
                }
            }
            // InaAI has its own row here; under JayaUser it shares one with HuronAI instead.
            if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Example: Sakti_attack 0.75 against InaAI removes 0.00058.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                // Sakti_attack 0.5 removes 0.00056 from InaAI.
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00057f; //Ina
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00058f; //Ina
                }
                // The 0.7 and 0.8 bands both charge 0.00058, so Sakti_attack 0.7 and 0.89 give the
                // same result.
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00058f; //Ina
                }
                // From 0.9, InaAI loses 0.0006. With AiHealthnum at 0.2, a rating of 1.0 leaves
                // 0.1994.
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0006f; //Ina
                }
            }
            // AsmodeusAI also gets its own separate if.
            if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Example: Sakti_attack 0.95 against AsmodeusAI removes 0.00049.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                // Sakti_attack 0.5 removes 0.00046 from AsmodeusAI, 0.00001 above the lowest band.
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
                // The 0.7 and 0.8 bands both charge 0.00048.
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
                // The top band's 0.00049 takes 2041 runs to remove at least 1.0.
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00049f; //Asmodeus
                }
            }
            // This row, SaktiAI against SaktiUser, has the same amounts as the SaktiAI rows under
            // JayaUser and AsmodeusUser.
            if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Example: Sakti_attack 0.85 against SaktiAI removes 0.00044.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                // Sakti_attack 0.55 removes 0.00041.
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00041f; //Sakti
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00043f; //Sakti
                }
                // With AiHealthnum at 0.9, Sakti_attack 0.8 leaves 0.89956.
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
                // From 0.9, SaktiAI loses 0.00045 per hit.
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Sakti
                }
            }
            // The RaktaBizAI test starts the only else-if chain in this block, which covers the
            // last six defenders.
            if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                // Under SaktiUser, the last six defenders share this row: 0.00037 below 0.8 and
                // 0.00034 from 0.8 up to 1.5. Example: Sakti_attack 0.85 removes 0.00034.
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Sakti_attack 0.3 removes 0.00037 from RaktaBizAI.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                // Sakti_attack 0.75 still removes 0.00037. Under SaktiUser the drop to 0.00034
                // comes at 0.8, one band later than under JayaUser.
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                // Sakti_attack 1.0 removes 0.00034 from RaktaBizAI.
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // HuronAI row: Sakti_attack 0.6 removes 0.00037.
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                // Sakti_attack 0.8 removes 0.00034 from HuronAI, 0.00003 less than 0.79 removes.
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // NishiAI row: 2703 runs at 0.00037 remove at least 1.0.
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                // Sakti_attack 1.5 removes 0.00034 from NishiAI.
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // TrikutalaAI row: with AiHealthnum at 0.01, Sakti_attack 0.5 leaves 0.00963.
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    // Sakti_attack 0.85 removes 0.00034 from TrikutalaAI.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // TatooAI row: Sakti_attack 0.65 removes 0.00037.
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    // From 0.8, TatooAI loses 0.00034 per hit.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI ends the SaktiUser block. The remaining attacker else-ifs are skipped
                // after it, because the SaktiUser test succeeded.
                if (storingvalue.Sakti_attack >= 0f && storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                // Sakti_attack 1.3 removes 0.00034 from AkahimeAI.
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
            }
        }//Saktiaitttack//

        /////////RaktaBizaitttack
        else if (this.gameObject.name == "RaktaBizUser(Clone)")
        {
            // The RaktaBizUser, NishiUser, TrikutalaUser, TatooUser and AkahimeUser blocks hold
            // identical tables, row for row. A balance change made to one of them has to be
            // repeated in the other four to keep them equal.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // RaktaBiz_attack alone picks the band here. RaktaBiz_attack 0.6 removes 0.00085
                // from JayaAI.
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // RaktaBiz_attack 0.75 removes 0.00095 from JayaAI.
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                // From 0.9, JayaAI loses 0.0015. With AiHealthnum at 0.01, a rating of 1.0 leaves
                // 0.0085.
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            // The separate if for KaytaAI is tested even after JayaAI matched.
            if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    // Example: RaktaBiz_attack 0.65 against KaytaAI removes 0.00066.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // The RaktaBizUser KaytaAI row is 0.00065, 0.00065, 0.00066, 0.00066, 0.00067,
                // 0.00067, only 0.00002 from bottom to top.
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                // RaktaBiz_attack 0.8 and 1.2 both remove 0.00067, since the 0.8 band and the top
                // band carry the same amount.
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
            }
            // InaAI gets its own separate if in this block.
            if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    // Example: RaktaBiz_attack 0.95 against InaAI removes 0.00058.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                // RaktaBiz_attack 0.55 removes 0.00055 from InaAI, the same as a rating of 0.1.
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                // The 0.6, 0.7 and 0.8 bands all charge 0.00056.
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                // From 0.9, InaAI loses 0.00058. 1725 runs at this amount remove at least 1.0.
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00058f; //Ina
                }
            }
            // AsmodeusAI also gets its own separate if in this block.
            if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    // Example: RaktaBiz_attack 0.55 against AsmodeusAI removes 0.00046.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                // The AsmodeusAI row here is 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048.
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                // RaktaBiz_attack 0.7 removes 0.00047. With AiHealthnum at 0.25, that leaves
                // 0.24953.
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                // RaktaBiz_attack 1.5 removes 0.00048 from AsmodeusAI.
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
            }
            // SaktiAI has the last separate if before the else-if chain for the last six
            // defenders.
            if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    // Example: RaktaBiz_attack 0.85 against SaktiAI removes 0.00044, and 0.95
                    // removes 0.0005.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                // RaktaBiz_attack 0.5 removes 0.00041 from SaktiAI.
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00041f; //Sakti
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                // The 0.6 and 0.7 bands both charge 0.00042.
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                // At 0.8 the charge rises by 0.00002 to 0.00044, and the top band rises again by
                // 0.00006 to 0.0005.
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
                // From 0.9, SaktiAI loses 0.0005, so 2000 runs remove 1.0 in exact arithmetic.
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Sakti
                }
            }
            // RaktaBizAI begins the else-if chain for the last six defenders.
            if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                // This row matches the one shared by the other five of the last six defenders
                // under RaktaBizUser: 0.00037 below 0.8 and 0.00034 from 0.8.
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    // RaktaBiz_attack 0.2 removes 0.00037 from RaktaBizAI.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    // RaktaBiz_attack 0.75 removes 0.00037. With AiHealthnum at 0.6, that leaves
                    // 0.59963.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    // From 0.9, RaktaBizAI loses 0.00034 per hit.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // The HuronAI row in the else-if chain has the shared amounts.
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    // RaktaBiz_attack 0.8 removes 0.00034 from HuronAI, 0.00003 less than 0.79
                    // removes.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // NishiAI row: RaktaBiz_attack 0.1 removes 0.00037.
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                // RaktaBiz_attack 1.0 removes 0.00034 from NishiAI.
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // TrikutalaAI row: 2703 runs at 0.00037 remove at least 1.0.
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    // RaktaBiz_attack 0.85 removes 0.00034 from TrikutalaAI.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // TatooAI row: with AiHealthnum at 0.01, RaktaBiz_attack 0.4 leaves 0.00963.
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    // From 0.8, TatooAI loses 0.00034 per hit.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI ends the RaktaBizUser block. The NishiUser and later attacker tests
                // are skipped after it, because this attacker test succeeded.
                if (storingvalue.RaktaBiz_attack >= 0f && storingvalue.RaktaBiz_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                // RaktaBiz_attack 1.5 removes 0.00034 from AkahimeAI; 1.6 removes nothing.
                if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
            }
        }//RaktaBizaitttack//

        /////////Nishiaitttack
        else if (this.gameObject.name == "NishiUser(Clone)")
        {
            // This table matches the RaktaBizUser block exactly.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Nishi_attack alone picks the band here. Nishi_attack 0.25 removes 0.00085 from
                // JayaAI.
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // Nishi_attack 0.7 removes 0.00095 from JayaAI, 0.00005 less than 0.8 removes.
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                // From 0.9, JayaAI loses 0.0015. 667 runs at this amount remove at least 1.0.
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            // The separate if for KaytaAI runs even after JayaAI matched, and then finds no match.
            if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // Nishi_attack 0.6 removes 0.00066 from KaytaAI, 0.00001 more than 0.59.
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                // From 0.9, KaytaAI loses 0.00067, the same as in the 0.8 band.
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
            }
            // InaAI gets a separate if of its own here.
            if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                // Nishi_attack 0.75 removes 0.00056. With AiHealthnum at 0.35, that leaves
                // 0.34944.
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                // From 0.9, InaAI loses 0.00058, 0.00002 more than the three bands below.
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00058f; //Ina
                }
            }
            // AsmodeusAI separate if.
            if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                // Nishi_attack 0.7 and 0.85 both remove 0.00047 from AsmodeusAI.
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
            }
            // SaktiAI is the last separate if before this block's else-if chain.
            if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00041f; //Sakti
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
                // Nishi_attack 1.0 removes 0.0005 from SaktiAI, 0.00006 more than 0.85.
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Sakti
                }
            }
            // RaktaBizAI begins the else-if chain for the last six defenders.
            if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                // Nishi_attack 0.7 removes 0.00037 from RaktaBizAI; the drop to 0.00034 comes at
                // 0.8.
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // HuronAI row: Nishi_attack 0.3 removes 0.00037.
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                // Nishi_attack 1.2 removes 0.00034 from HuronAI.
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // NishiAI row: with AiHealthnum at 0.2, Nishi_attack 0.6 leaves 0.19963.
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    // Nishi_attack 0.8 removes 0.00034 from NishiAI.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // TrikutalaAI row: Nishi_attack 0.55 removes 0.00037.
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // TatooAI row: 100 hits at 0.00037 remove 0.037.
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI ends the NishiUser block. If no row matched, AiHealthnum is left as it
                // was and only the hit pulse plays.
                if (storingvalue.Nishi_attack >= 0f && storingvalue.Nishi_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                // Nishi_attack 1.4 removes 0.00034 from AkahimeAI.
                if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
            }
        }//Nishiaitttack//

        /////////Trikutalaaitttack
        else if (this.gameObject.name == "TrikutalaUser(Clone)")
        {
            // This table matches the RaktaBizUser block exactly.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Trikutala_attack alone picks the band here. Trikutala_attack 0.35 removes
                // 0.00085 from JayaAI.
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                // Trikutala_attack 0.8 removes 0.001 from JayaAI. With AiHealthnum at 0.1, that
                // leaves 0.099.
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            // The separate if for KaytaAI is evaluated on every run of this block.
            if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                // Trikutala_attack 0.65 removes 0.00066 from KaytaAI.
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
            }
            // InaAI separate if.
            if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                // Trikutala_attack 0.6 removes 0.00056 from InaAI, 0.00001 more than 0.55.
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00058f; //Ina
                }
            }
            // AsmodeusAI separate if.
            if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                // From 0.9, AsmodeusAI loses 0.00048. 2084 runs remove at least 1.0.
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
            }
            // SaktiAI separate if, the last one before the else-if chain.
            if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00041f; //Sakti
                }
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                // The 0.6 and 0.7 bands both charge 0.00042, so Trikutala_attack 0.6 and 0.79
                // remove the same amount.
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Sakti
                }
            }
            // RaktaBizAI begins the else-if chain for the last six defenders.
            if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                // Trikutala_attack 0.85 removes 0.00034 from RaktaBizAI.
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // HuronAI row: Trikutala_attack 0.45 removes 0.00037.
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // NishiAI row: Trikutala_attack 0.9 removes 0.00034.
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // TrikutalaAI row: with AiHealthnum at 0.5, Trikutala_attack 0.3 leaves 0.49963.
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // TatooAI row: Trikutala_attack 0.75 removes 0.00037.
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI ends the TrikutalaUser block. An unmatched defender name leaves
                // AiHealthnum unchanged.
                if (storingvalue.Trikutala_attack >= 0f && storingvalue.Trikutala_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                // Trikutala_attack 1.5 removes 0.00034 from AkahimeAI.
                if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
            }
        }//Trikutalaaitttack//

        /////////Tatooaitttack
        else if (this.gameObject.name == "TatooUser(Clone)")
        {
            // This table matches the RaktaBizUser block exactly.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Tatoo_attack alone picks the band here. Tatoo_attack 0.15 removes 0.00085 from
                // JayaAI.
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // Tatoo_attack 0.78 removes 0.00095 from JayaAI.
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            // KaytaAI separate if.
            if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                // Tatoo_attack 0.8 removes 0.00067 from KaytaAI. 1493 runs at this amount remove
                // at least 1.0.
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
            }
            // InaAI separate if.
            if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                // Tatoo_attack 0.85 removes 0.00056 from InaAI, the same as 0.65.
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00058f; //Ina
                }
            }
            // AsmodeusAI separate if.
            if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    // With AiHealthnum at 0.45, Tatoo_attack 0.7 leaves 0.44953.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
            }
            // SaktiAI separate if, the last one before the else-if chain.
            if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00041f; //Sakti
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
                // From 0.9, SaktiAI loses 0.0005 a hit, 0.00006 more than the 0.8 band.
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Sakti
                }
            }
            // RaktaBizAI begins the else-if chain for the last six defenders.
            if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                // Tatoo_attack 0.8 removes 0.00034 from RaktaBizAI, 0.00003 less than 0.79
                // removes.
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // HuronAI row: Tatoo_attack 0.5 removes 0.00037.
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // NishiAI row: Tatoo_attack 1.1 removes 0.00034.
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // TrikutalaAI row: with AiHealthnum at 0.7, Tatoo_attack 0.2 leaves 0.69963.
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // TatooAI row: Tatoo_attack 0.65 removes 0.00037.
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI ends the TatooUser block. The AkahimeUser test below is skipped once
                // this attacker test has succeeded.
                if (storingvalue.Tatoo_attack >= 0f && storingvalue.Tatoo_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                // Tatoo_attack 0.99 removes 0.00034 from AkahimeAI.
                if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
            }
        }//Tatooaitttack//

        /////////Akahimeaitttack
        else if (this.gameObject.name == "AkahimeUser(Clone)")
        {
            // These rows match the RaktaBizUser block row for row.
            if (this.enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Akahime_attack alone picks the band here. This is the last attacker block; a
                // player object with a name matching none of the attacker literals skips every
                // block and only plays the hit pulse.
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00085f; //Jaya
                }
                // Akahime_attack 0.7 removes 0.00095 from JayaAI. With AiHealthnum at 0.2, that
                // leaves 0.19905.
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00095f; //Jaya
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.001f; //Jaya
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0015f; //Jaya
                }
            }
            // KaytaAI separate if.
            if (this.enemy.gameObject.name == "KaytaAI(Clone)")
            {
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00065f; //Kayta
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    // Akahime_attack 0.6 removes 0.00066 from KaytaAI.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00066f; //Kayta
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00067f; //Kayta
                }
            }
            // InaAI separate if.
            if (this.enemy.gameObject.name == "InaAI(Clone)")
            {
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00055f; //Ina
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00056f; //Ina
                }
                // From 0.9, InaAI loses 0.00058. 1725 runs remove at least 1.0.
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00058f; //Ina
                }
            }
            // AsmodeusAI separate if.
            if (this.enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00045f; //Asmodeus
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00046f; //Asmodeus
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    // Akahime_attack 0.72 removes 0.00047 from AsmodeusAI.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00047f; //Asmodeus
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00048f; //Asmodeus
                }
            }
            // SaktiAI separate if, the last one before the else-if chain.
            if (this.enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0004f; //Sakti
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00041f; //Sakti
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00042f; //Sakti
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    // Akahime_attack 0.8 removes 0.00044 from SaktiAI. With AiHealthnum at 0.3,
                    // that leaves 0.29956.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00044f; //Sakti
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.0005f; //Sakti
                }
            }
            // RaktaBizAI begins the else-if chain for the last six defenders in the final attacker
            // block.
            if (this.enemy.gameObject.name == "RaktaBizAI(Clone)")
            {
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Rakta
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    // Akahime_attack 0.88 removes 0.00034 from RaktaBizAI.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Rakta
                }
            }
            else if (this.enemy.gameObject.name == "HuronAI(Clone)")
            {
                // HuronAI row: Akahime_attack 0.4 removes 0.00037.
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Huron
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Huron
                }
            }
            else if (this.enemy.gameObject.name == "NishiAI(Clone)")
            {
                // NishiAI row: Akahime_attack 0.75 removes 0.00037.
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Nishi
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Nishi
                }
            }
            else if (this.enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                // TrikutalaAI row: Akahime_attack 1.0 removes 0.00034 at the top band.
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Trikutala
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Trikutala
                }
            }
            else if (this.enemy.gameObject.name == "TatooAI(Clone)")
            {
                // TatooAI row: with AiHealthnum at 0.9, Akahime_attack 0.5 leaves 0.89963.
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Tatoo
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Tatoo
                }
            }
            else if (this.enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI is the final row checked anywhere in the method. After it, control
                // reaches the hit pulse whether or not any row subtracted.
                if (storingvalue.Akahime_attack >= 0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00037f; //Akahime
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
                // Akahime_attack 1.5 removes 0.00034 from AkahimeAI, while 1.6 removes nothing.
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum - 0.00034f; //Akahime
                }
            }
        }//Akahimeaitttack//

        // This runs whether or not a damage row matched. An attacker or defender name not listed
        // above, or a rating outside 0 to 1.5, still plays the hit pulse with no change to health.
        aianimcontrol.SetInteger("hitpara", 7); /////animation transaction7
        // hitpara stays at 7 for at least one frame before it is cleared. If 7 and 0 were set in
        // the same frame, the Animator would only ever see 0. If the coroutine is stopped during
        // this wait, for example because the GameObject is deactivated, hitpara is left at 7.
        yield return new WaitForSeconds(0.01f);
        // Resetting to 0 keeps hitpara at 7 only for this short pulse, instead of leaving it set
        // until the next hit.
        aianimcontrol.SetInteger("hitpara", 0); /////animation transaction0
    }

}
