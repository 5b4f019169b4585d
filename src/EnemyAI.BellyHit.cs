/*
 * Runs a timed hit reaction for the player when driven as a coroutine on this enemy. After a short
 * delay it raises the player's hit animation parameter, takes a small amount off
 * PlayerHealth.PlayerHealthnum, and then clears the parameter again. A held block gives one fixed
 * reduction. Otherwise the player object's name picks which storingvalue field to read, this
 * enemy's object name picks a six-band table, and that field's value picks the band. A player or
 * enemy name that matches nothing, or a field value outside 0.4 to 1.5, still plays the animation
 * but leaves health unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class EnemyAI : MonoBehaviour
{
    /// <summary>
    /// The body only runs when a caller starts this iterator with StartCoroutine; calling it as a
    /// plain method builds the iterator and executes nothing. Each run makes at most one health
    /// change. The player checks form an else-if chain, each enemy block tests an exact name that
    /// excludes the others, and the six bands in a table do not overlap. So the order of the blocks
    /// below never changes the result, only which one matches.
    /// </summary>
    IEnumerator playerhit4()
    {
        // The first 0.1 second pause delays both the animation and the damage after the coroutine
        // starts. Unity resumes a WaitForSeconds no earlier than the first frame after the time
        // has passed, so the real delay is rounded up to a frame boundary.
        yield return new WaitForSeconds(0.1f);
        // A zero-length WaitForSeconds still suspends the coroutine until a later frame, so this
        // line adds about one frame of delay between the two 0.1 second waits rather than nothing.
        yield return new WaitForSeconds(0.0f);
        // With all three waits, the code below runs no sooner than about 0.2 seconds plus a frame
        // after the start. If the coroutine is stopped, or its GameObject is deactivated, before
        // this point, none of the animator or health code below runs.
        yield return new WaitForSeconds(0.1f);

        // Setting playerhitpara to 1 before any health check means the hit animation starts even
        // when no branch below matches and no health is taken. The value stays 1 until the reset
        // at the end of the method.
        playeranimcontrol.SetInteger("playerhitpara", 1);
        // A held block short-circuits every name and stat lookup. The blocked reduction is the
        // same for every player and enemy pairing, and the whole else branch below is skipped.
        if (PlayerController.playerblockhold == true)
        {
            // 1/4000 is 0.00025, which is below every unblocked amount in the tables (the smallest
            // is 0.00045). So a blocked hit always costs less than any matched unblocked hit. For
            // example, player health 0.8 becomes 0.79975.
            PlayerHealth.PlayerHealthnum -= 1.0f/4000.0f;
        }
        else
        {
            // The player object's name decides which storingvalue field drives the bands. These
            // strings carry the (Clone) suffix Unity appends to instantiated objects, so an object
            // placed directly in a scene or renamed matches no branch and takes no unblocked
            // damage. This first branch reads katya_health throughout.
            if (Player.gameObject.name == "KaytaUser(Clone)")
            {
                // Inside a player branch, this enemy's own object name picks the table. For JayaAI
                // against this player the bands give, from lowest to highest, 0.00085, 0.00085,
                // 0.00085, 0.00075, 0.00075 and 0.0007, so a higher katya_health lowers the amount
                // taken.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    // Each band is closed below and open above, so exactly 0.4 lands here, while
                    // exactly 0.5 skips this test and matches the next one. A value below 0.4
                    // matches no band in any table and leaves health unchanged. 8.5f/10000.0f
                    // evaluates to about 0.00085 in float arithmetic.
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        // The amount is computed at run time from two literals on every hit; the
                        // same pattern, a numerator over 1000 or 10000, is used for every amount
                        // in the method.
                        PlayerHealth.PlayerHealthnum -= 8.5f / 10000.0f;
                    }
                    // The first three bands carry the same 0.00085, so any katya_health from 0.4
                    // up to just under 0.7 takes an identical amount against JayaAI.
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.5f / 10000.0f;
                    }
                    // The upper bound here is strict, so a float that prints as 0.7 but is stored
                    // slightly below it stays in this band, and one slightly above moves to the
                    // next.
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.5f / 10000.0f;
                    }
                    // From 0.7 the amount drops to 7.5/10000, which is 0.00075. For example, a
                    // katya_health of 0.75 turns player health 0.6 into 0.59925.
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.5f / 10000.0f;
                    }
                    // 0.8 to just under 0.9 keeps the same 0.00075 as the band before, so for this
                    // enemy the only changes happen at 0.7 and at 0.9.
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.5f / 10000.0f;
                    }
                    // The top band is closed at both ends, so exactly 1.5 still matches and takes
                    // 0.0007, while anything above 1.5 matches nothing. Exactly 0.9 lands here
                    // rather than in the band before.
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI uses exactly the same six amounts as JayaAI for this player: 0.00085
                // three times, 0.00075 twice, then 0.0007. A change meant for both enemies has to
                // be made in both blocks.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    // These band tests are separate ifs rather than an else-if chain. Because each
                    // pair of bounds excludes the others, at most one assignment in the block runs
                    // for a given katya_health.
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.5f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.5f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.5f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        // A katya_health of 0.78 lands here and takes 0.00075; one of 0.69 would
                        // take 0.00085 instead.
                        PlayerHealth.PlayerHealthnum -= 7.5f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.5f / 10000.0f;
                    }
                    // Values from 0.9 through 1.5 all take 0.0007 here. For example, starting from
                    // 1.0 player health, 10 such hits in a row leave 0.993.
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI's table for this player mostly rises with the stat instead of falling:
                // 0.00085, then a dip to 0.00075, then 0.00085, 0.00095, 0.00095, and 0.001 for
                // 0.9 to 1.5.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        // The 0.5 to 0.6 band is the only dip in this table; a katya_health of
                        // 0.55 takes 0.00075, less than either neighbouring band.
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        // 9.50/10000 is 0.00095. For example, a katya_health of 0.71 turns player
                        // health 0.25 into 0.24905.
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        // The divisor here is 1000 rather than 10000, giving 0.001. To compare
                        // amounts across lines, divide both, since 1.00/1000 and 10.0/10000 are
                        // the same value.
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player peaks in the middle: 0.00095, 0.001, 0.0015,
                // 0.0015, then 0.00065 and 0.00055 for the two highest bands.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        // 1.00/1000 is 0.001; a katya_health of 0.5 exactly lands here because the
                        // band below stops short of 0.5.
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        // 0.6 up to just under 0.8 gives this block's largest amount, 0.0015. For
                        // example, player health 0.3 becomes 0.2985.
                        PlayerHealth.PlayerHealthnum -= 1.50f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.50f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        // The amount falls from 0.0015 to 0.00065 as soon as the stat reaches 0.8,
                        // less than half the band before.
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        // 0.55/1000 is 0.00055, the lowest amount in this block, applied for 0.9
                        // through 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.55f / 1000.0f;
                    }
                }
                // SaktiAI against this player gives 0.00065, 0.001, 0.001, 0.0015, 0.00055 and
                // 0.00045. The 0.00045 for 0.9 to 1.5 is the smallest unblocked amount anywhere in
                // this method, shared with RaktaBizAI's top band in this branch.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        // 0.65/1000 is 0.00065. For example, a katya_health of 0.45 turns player
                        // health 0.45 into 0.44935.
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        // In this table the 0.7 band alone reaches 0.0015, above both neighbours.
                        PlayerHealth.PlayerHealthnum -= 1.50f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.55f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        // 0.45/1000 is 0.00045, still above the 0.00025 taken for a blocked hit,
                        // so even the mildest unblocked case here costs almost twice as much as
                        // blocking.
                        PlayerHealth.PlayerHealthnum -= 0.45f / 1000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.00065, 0.0012, 0.0012, 0.001, 0.00055,
                // 0.00045. It has the same lowest and two highest amounts as SaktiAI above and
                // differs only in the three middle bands.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        // 1.20/1000 is 0.0012. For example, a katya_health of 0.58 turns player
                        // health 0.5 into 0.4988.
                        PlayerHealth.PlayerHealthnum -= 1.20f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.20f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        // From 0.7 the amount eases to 0.001, then drops further at 0.8 and 0.9.
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.55f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.45f / 1000.0f;
                    }
                }
                // HuronAI against this player: 0.00055, 0.0016, 0.0013, 0.0012, 0.001, 0.00095.
                // Going from the lowest band to the second almost triples the amount.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.55f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        // Exactly 0.5 lands here, not in the band below, and takes 0.0016, while
                        // 0.4999 would take only 0.00055.
                        PlayerHealth.PlayerHealthnum -= 1.60f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.30f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        // 1.20/1000 is 0.0012. Above 0.5, this table falls steadily as
                        // katya_health rises.
                        PlayerHealth.PlayerHealthnum -= 1.20f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        // 0.95/1000 is 0.00095 for 0.9 through 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                }
                // NishiAI's six amounts for this player are identical to HuronAI's just above:
                // 0.00055, 0.0016, 0.0013, 0.0012, 0.001, 0.00095.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.55f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.60f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        // A katya_health of 0.65 takes 0.0013 here. For example, player health 0.1
                        // becomes 0.0987.
                        PlayerHealth.PlayerHealthnum -= 1.30f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.20f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                }
                // Two enemy names share one table through the || test, so in every player branch
                // TrikutalaAI and TatooAI deal the same amount for a given stat. For this player
                // the amounts are 0.00055, 0.0016, 0.0016, 0.0017, 0.0015, 0.00095. Giving either
                // enemy its own amounts means splitting this condition.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.55f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        // 1.60/1000 is 0.0016, used for both the 0.5 and 0.6 bands in this block.
                        PlayerHealth.PlayerHealthnum -= 1.60f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.60f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        // 0.0017 in the 0.7 band is the largest single amount in the whole method.
                        // For example, a katya_health of 0.72 turns player health 0.5 into 0.4983.
                        PlayerHealth.PlayerHealthnum -= 1.70f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        // At 0.8 the amount eases to 0.0015. Nothing here clamps health at zero,
                        // so player health 0.001 would go to -0.0005.
                        PlayerHealth.PlayerHealthnum -= 1.50f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                }
                // AkahimeAI uses the same amounts as the TrikutalaAI/TatooAI block for this
                // player, including the 0.0017 peak, but as a separate block that must be edited
                // on its own.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.55f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.60f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.60f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)
                    {
                        // This is the only other place besides the TrikutalaAI/TatooAI block where
                        // 0.0017 appears.
                        PlayerHealth.PlayerHealthnum -= 1.70f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.50f / 1000.0f;
                    }
                    if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)
                    {
                        // For this player, the top band of each of the last four enemy blocks
                        // gives 0.00095; this line is the last amount the KaytaUser branch can
                        // apply.
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                }
            }
            else if (Player.gameObject.name == "InaUser(Clone)")
            {
                // Reached only when the player object is named InaUser(Clone); from here on, the
                // bands read Ina_health instead. Against JayaAI every band gives 0.0005, written
                // either as 0.50/1000 or as 5.0/10000, so any Ina_health from 0.4 to 1.5 takes the
                // same amount.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        // For example, an Ina_health of 0.42 turns player health 0.25 into 0.2495.
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        // 5.0/10000 and 0.50/1000 both evaluate to 0.0005, so this band matches
                        // its neighbours despite the different spelling.
                        PlayerHealth.PlayerHealthnum -= 5.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 5.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 5.0f / 10000.0f;
                    }
                    // Even with all six bands equal, an Ina_health below 0.4 or above 1.5 still
                    // takes nothing here, because the bands are only defined on that range.
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // KaytaAI against this player also gives a flat 0.0005 in all six bands, so an
                // Ina_health of 0.45 and one of 1.2 take the same amount. At that rate, removing
                // 0.1 of player health takes 200 unblocked hits.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        // For example, an Ina_health of 0.7 exactly lands here and takes the same
                        // 0.0005 as every other band in this block.
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }

                // InaAI against this player: 0.00065 for 0.4 to just under 0.5, then 0.00095 for
                // the three bands from 0.5 to just under 0.8, then 0.0005 for the top two.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        // For example, an Ina_health of 0.45 turns player health 0.45 into
                        // 0.44935.
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    // At 0.8 the amount drops from 0.00095 to 0.0005, close to half.
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player gives 0.00095 in each band below 0.9 and 0.00075
                // from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    // Only the top band differs in this block. For example, an Ina_health of 0.95
                    // takes 0.00075, so player health 0.4 becomes 0.39925.
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player steps down as Ina_health rises: 0.001 for the three
                // lowest bands, then 0.00095, 0.00085 and 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        // The step-down begins in the 0.7 band; 9.50/10000 is 0.00095, just below
                        // the 0.001 of the band before.
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        // 6.50/10000 is 0.00065. For example, an Ina_health of 1.0 turns player
                        // health 1.0 into 0.99935.
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player takes the most at low stats: 0.0015, then 0.0014
                // three times, 0.0013, then 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        // 15.0/10000 is 0.0015. For example, an Ina_health of 0.4 to just under
                        // 0.5 turns player health 0.2 into 0.1985.
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        // 14.0/10000 is 0.0014. For example, an Ina_health of 0.75 turns player
                        // health 0.05 into 0.0486.
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, and 0.001
                // written as 1.000/1000. The same six-value table is used by NishiAI,
                // TrikutalaAI/TatooAI and AkahimeAI in this branch, and by those four and HuronAI
                // in every player branch from here to the end.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        // 0.6 to just under 0.7 gives this table's peak of 0.0016. For example,
                        // player health 0.7 becomes 0.6984.
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        // 1.000/1000 equals 10.0/10000, which is 0.001.
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player takes the same six amounts as HuronAI just above,
                // 0.00075 through the 0.0016 peak and back to 0.001.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        // Doubling from 0.00075 to 0.0015 happens exactly at Ina_health 0.5.
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI and TatooAI again share one table here, the same 0.00075 to 0.0016
                // table as HuronAI and NishiAI.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        // For example, an Ina_health of 0.79 takes 0.0015 here; 0.8 also takes
                        // 0.0015, from the next band.
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI closes this player branch with the same table again. An enemy object
                // named anything else leaves this player's health unchanged, even though the hit
                // animation plays.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)
                    {
                        // Last amount the InaUser branch can apply; control then jumps past the
                        // remaining player branches to the final wait.
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }

            else if (Player.gameObject.name == "HuronUser(Clone)")
            {
                // Reached for HuronUser(Clone), and every band here reads Huron_health. From this
                // branch on, each enemy's six amounts are the same in every player branch and only
                // the storingvalue field differs. JayaAI gives 0.00085 for the four bands below
                // 0.8 and 0.0007 for the two above.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        // For example, a Huron_health of 0.4 turns player health 0.5 into 0.49915.
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;

                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        // The amount drops at 0.8 to 7.0/10000, which is 0.0007. For example,
                        // player health 0.9 becomes 0.8993.
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI matches JayaAI in this branch, as it does in every branch after the
                // InaUser one: 0.00085 below 0.8 and 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        // For example, a Huron_health of 0.85 takes 0.0007; one of 0.79 would take
                        // 0.00085.
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI against this player: 0.00065, then 0.00095 for 0.5 to just under 0.8, then
                // 0.0005 for the top two bands, entry for entry the same as in the InaUser branch.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        // 0.50/1000 is 0.0005. For example, a Huron_health of 0.9 lands in the
                        // next band instead and takes the same 0.0005.
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }

                // AsmodeusAI against this player: 0.00095 for every band below 0.9, then 0.00075
                // for 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        // For example, a Huron_health of 1.2 takes 0.00075 here, so player health
                        // 0.6 becomes 0.59925.
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player: 0.001 for the three lowest bands, then 0.00095,
                // 0.00085 and 0.00065. Each band from 0.7 upward takes less than the one below it.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        // 8.50/10000 is 0.00085. For example, a Huron_health of 0.82 turns player
                        // health 0.3 into 0.29915.
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.0015, 0.0014, 0.0014, 0.0014, 0.0013, 0.001.
                // This is the largest amount in the lowest band for any enemy in the later
                // branches.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        // 13.0/10000 is 0.0013. For example, a Huron_health of 0.88 turns player
                        // health 0.1 into 0.0987.
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001. The
                // lowest band takes half of what the next one does.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        // For example, a Huron_health of 0.6 exactly lands here and takes the
                        // 0.0016 peak.
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player: the same six amounts as HuronAI above, so the two
                // enemies are interchangeable as far as this coroutine's damage goes.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI or TatooAI against this player: again the HuronAI table. For
                // example, a Huron_health of 0.65 takes 0.0016.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI against this player: the same table. A Huron_health of 1.5 still takes
                // 0.001, because the top band includes its upper bound.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f)
                    {
                        // Last amount the HuronUser branch can apply.
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }

            else if (Player.gameObject.name == "AsmodeusUser(Clone)")
            {
                // Reached for AsmodeusUser(Clone), and every band in this branch reads
                // Asmodeus_health. JayaAI gives 0.00085 below 0.8 and 0.0007 from 0.8 to 1.5. For
                // example, an Asmodeus_health of 0.65 turns player health 0.5 into 0.49915.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    // The cut from 0.00085 to 0.0007 happens exactly at 0.8; a value of 0.7999
                    // still takes the larger amount.
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI repeats JayaAI's table for this player. For example, an Asmodeus_health
                // of 1.0 falls in the top band and takes 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI against this player: 0.00065 for 0.4 to just under 0.5, 0.00095 for 0.5 to
                // just under 0.8, and 0.0005 from 0.8 to 1.5. For example, an Asmodeus_health of
                // 0.85 takes 0.0005.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player: 0.00095 in each of the five bands below 0.9 and
                // 0.00075 in the top band. For example, an Asmodeus_health of 0.42 turns player
                // health 0.3 into 0.29905.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player: 0.001, 0.001, 0.001, 0.00095, 0.00085, 0.00065 from
                // the lowest band up.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.0015, 0.0014, 0.0014, 0.0014, 0.0013, 0.001.
                // For example, an Asmodeus_health of 0.88 takes 13.0/10000, which is 0.0013.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001. The
                // step between the first two bands doubles the amount.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        // For example, an Asmodeus_health of 0.66 takes 0.0016, so player health
                        // 0.002 becomes 0.0004.
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player: the same six amounts as HuronAI above.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI or TatooAI against this player: again the HuronAI table. For
                // example, an Asmodeus_health of 0.6 takes the 0.0016 peak.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI against this player: the HuronAI table. An Asmodeus_health of 1.5
                // still takes 0.001, because the top band includes its upper bound.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }
            else if (Player.gameObject.name == "JayaUser(Clone)")
            {
                // Reached for JayaUser(Clone), and every band here reads Jaya_health. JayaAI
                // against this player gives 0.00085 for the four bands below 0.8 and 0.0007 for
                // the two above, the same as in the other branches after InaUser.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        // For example, a Jaya_health of 0.8 exactly lands here and takes 0.0007,
                        // so player health 0.9 becomes 0.8993.
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI against this player: 0.00085 below 0.8 and 0.0007 from 0.8 to 1.5,
                // identical to JayaAI just above.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI against this player: 0.00065, then 0.00095 three times, then 0.0005 twice.
                // For example, a Jaya_health of 0.45 turns player health 0.45 into 0.44935.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player: 0.00095 below 0.9 and 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player: 0.001 for the three lowest bands, then 0.00095,
                // 0.00085 and 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        // For example, a Jaya_health of 0.92 takes 0.00065, the smallest amount in
                        // this block.
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.0015, 0.0014, 0.0014, 0.0014, 0.0013, 0.001.
                // For example, a Jaya_health of 0.55 turns player health 0.05 into 0.0486.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player: the HuronAI table again, peaking at 0.0016 for 0.6
                // to just under 0.7.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI or TatooAI against this player: the same table. For example, a
                // Jaya_health of 0.75 takes 0.0015.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI against this player: the same table. For example, a Jaya_health of 0.4
                // takes 0.00075, so player health 0.6 becomes 0.59925.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)
                    {
                        // Last amount the JayaUser branch can apply.
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }
            else if (Player.gameObject.name == "SaktiUser(Clone)")
            {
                // Reached for SaktiUser(Clone), and every band here reads Sakti_health. JayaAI
                // gives 0.00085 below 0.8 and 0.0007 from 0.8 to 1.5. For example, a Sakti_health
                // of 0.5 turns player health 0.5 into 0.49915.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI against this player: the same as JayaAI. A Sakti_health of 0.39 matches
                // neither table and takes nothing.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI against this player: 0.00065, 0.00095, 0.00095, 0.00095, 0.0005, 0.0005.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        // For example, a Sakti_health of 0.8 exactly takes 0.0005, so player
                        // health 0.25 becomes 0.2495.
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player: 0.00095 for every band below 0.9 and 0.00075 for
                // the top band.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player: 0.001 three times, then 0.00095, 0.00085, 0.00065.
                // For example, a Sakti_health of 0.61 takes 0.001, so player health 1.0 becomes
                // 0.999.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.0015, 0.0014 three times, 0.0013, then 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player: the HuronAI table. For example, a Sakti_health of
                // 0.68 takes 0.0016, so player health 0.7 becomes 0.6984.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI or TatooAI against this player: the HuronAI table again.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI against this player: the same table, ending with 0.001 for a
                // Sakti_health from 0.9 through 1.5.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }
            else if (Player.gameObject.name == "RaktaBizUser(Clone)")
            {
                // Reached for RaktaBizUser(Clone), and every band here reads RaktaBiz_health.
                // JayaAI gives 0.00085 below 0.8 and 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI against this player: the same as JayaAI. For example, a RaktaBiz_health
                // of 0.95 takes 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI against this player: 0.00065, then 0.00095 for 0.5 to just under 0.8, then
                // 0.0005.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player: 0.00095 below 0.9 and 0.00075 above. For
                // example, a RaktaBiz_health of 0.89 still takes 0.00095.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player: 0.001, 0.001, 0.001, 0.00095, 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.0015, 0.0014, 0.0014, 0.0014, 0.0013, 0.001.
                // For example, a RaktaBiz_health of 0.41 turns player health 0.001 into -0.0005,
                // since nothing here stops the value from going below zero.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player: the HuronAI table.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI or TatooAI against this player: the HuronAI table. For example, a
                // RaktaBiz_health of 0.5 takes 0.0015.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI against this player: the same table.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }

            else if (Player.gameObject.name == "NishiUser(Clone)")
            {
                // Reached for NishiUser(Clone), and every band here reads Nishi_health. JayaAI
                // gives 0.00085 below 0.8 and 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI against this player: identical to JayaAI. For example, a Nishi_health of
                // 0.7 takes 0.00085.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI against this player: 0.00065, 0.00095 three times, then 0.0005 twice.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player: 0.00095 for the five lower bands and 0.00075 for
                // 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player: 0.001 three times, then 0.00095, 0.00085, 0.00065.
                // For example, a Nishi_health of 0.85 takes 0.00085.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.0015, 0.0014, 0.0014, 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player: the HuronAI table. For example, a Nishi_health of
                // 1.0 takes 0.001.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI or TatooAI against this player: the same table.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI against this player: the same table, ending the NishiUser branch.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }
            else if (Player.gameObject.name == "TrikutalaUser(Clone)")
            {
                // Reached for TrikutalaUser(Clone), and every band here reads Trikutala_health.
                // JayaAI gives 0.00085 below 0.8 and 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI against this player: the same as JayaAI.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI against this player: 0.00065, 0.00095 three times, then 0.0005 twice. For
                // example, a Trikutala_health of 0.6 takes 0.00095.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player: 0.00095 below 0.9 and 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player: 0.001, 0.001, 0.001, 0.00095, 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.0015, 0.0014 three times, 0.0013, 0.001. For
                // example, a Trikutala_health of 0.45 takes 0.0015.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player: the HuronAI table.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI or TatooAI against this player: the HuronAI table. For example, a
                // Trikutala_health of 0.62 takes 0.0016.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI against this player: the same table.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }
            else if (Player.gameObject.name == "TatooUser(Clone)")
            {
                // Reached for TatooUser(Clone). This branch reads storingvalue.Tatoo_attack rather
                // than a field ending in _health, with the same 0.4 to 1.5 bands, so that field's
                // value range decides which band applies. JayaAI gives 0.00085 below 0.8 and
                // 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI against this player: the same as JayaAI. A Tatoo_attack above 1.5
                // matches no band and takes nothing.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI against this player: 0.00065, then 0.00095 for 0.5 to just under 0.8, then
                // 0.0005.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player: 0.00095 below 0.9 and 0.00075 from 0.9 to 1.5.
                // For example, a Tatoo_attack of 0.9 exactly takes 0.00075.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player: 0.001 three times, then 0.00095, 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.0015, 0.0014, 0.0014, 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player: the HuronAI table. For example, a Tatoo_attack of
                // 0.55 takes 0.0015.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI or TatooAI against this player: the same table.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI against this player: the same table, ending the TatooUser branch.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }
            else if (Player.gameObject.name == "AkahimeUser(Clone)")
            {
                // Reached for AkahimeUser(Clone), the last player branch; it reads
                // storingvalue.Akahime_attack with the same bands. A player object matching none
                // of the names in this chain skips every table and takes no unblocked damage.
                // JayaAI gives 0.00085 below 0.8 and 0.0007 above.
                if (gameObject.name == "JayaAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // KaytaAI against this player: the same as JayaAI.
                if (gameObject.name == "KaytaAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.0f / 10000.0f;
                    }
                }
                // InaAI against this player: 0.00065, 0.00095 three times, then 0.0005 twice.
                if (gameObject.name == "InaAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.65f / 1000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.95f / 1000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.50f / 1000.0f;
                    }
                }
                // AsmodeusAI against this player: 0.00095 below 0.9 and 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                }
                // SaktiAI against this player: 0.001, 0.001, 0.001, 0.00095, 0.00085, 0.00065. For
                // example, an Akahime_attack of 0.74 takes 0.00095.
                if (gameObject.name == "SaktiAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.00f / 1000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 9.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 8.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 6.50f / 10000.0f;
                    }
                }
                // RaktaBizAI against this player: 0.0015, 0.0014 three times, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 14.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 13.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 10.0f / 10000.0f;
                    }
                }
                // HuronAI against this player: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // NishiAI against this player: the HuronAI table.
                if (gameObject.name == "NishiAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // TrikutalaAI or TatooAI against this player: the same table.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
                // AkahimeAI against this player: the same table. For example, an Akahime_attack of
                // 1.1 takes 0.001.
                if (gameObject.name == "AkahimeAI(Clone)")
                {
                    if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f)
                    {
                        PlayerHealth.PlayerHealthnum -= 7.50f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                    {
                        PlayerHealth.PlayerHealthnum -= 16.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                    {
                        PlayerHealth.PlayerHealthnum -= 15.0f / 10000.0f;
                    }
                    if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                    {
                        // Last health change in the method; every path, matched or not, continues
                        // to the final wait below.
                        PlayerHealth.PlayerHealthnum -= 1.000f / 1000.0f;
                    }
                }
            }
        }
        // One ten-thousandth of a second is shorter than any frame, so in practice this resumes on
        // a later frame. That keeps playerhitpara at 1 for at least one frame before it is
        // cleared.
        yield return new WaitForSeconds(1.0f/10000.0f);
        // The reset to 0 runs on every path, blocked or unblocked, matched or not. If the
        // coroutine is stopped between the set to 1 and this line, the parameter stays at 1.
        playeranimcontrol.SetInteger("playerhitpara", 0);
    }

}
