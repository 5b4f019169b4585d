/*
 * Works out how much health one enemy hit takes from the player, as a coroutine on the EnemyAI
 * component. After a short wait it sets the player Animator's hit parameter to 7, then subtracts
 * at most one amount from the shared PlayerHealth.PlayerHealthnum. It then waits again and sets
 * the parameter back to 0, so the subtraction always falls between the set and the reset. The
 * amount is 0.00025 when PlayerController.playerblockhold is true. Otherwise three things pick it
 * in turn: the player object's name chooses which storingvalue stat to read, this enemy's object
 * name chooses a row of six amounts, and the stat's range between 0.4 and 1.5 chooses one amount
 * in that row.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class EnemyAI : MonoBehaviour
{
   
    /// <summary>
    /// Coroutine for the enemy's third hit on the player. It waits, starts the hit animation, takes
    /// health off the player, waits once more, then sets the animation parameter back to 0. The
    /// health loss is a flat amount when the player is blocking. Otherwise it comes from a table
    /// chosen by three things: the player's fighter, this enemy's fighter, and the player's stat
    /// tier. Each caller that starts it gets its own run, so overlapping hits each take off their
    /// own amount.
    /// </summary>
    IEnumerator playerhit3()
    {
        // This delay and the two after it push back both the animation and the damage by about 0.2
        // s in total, so the hit lands after the enemy's swing has started. Changing any of them
        // changes when the player sees and feels the hit.
        yield return new WaitForSeconds(0.1f);

        // A zero-second WaitForSeconds still hands control back to Unity, so the coroutine resumes
        // on a later frame. It adds at least one frame to the delay, not zero time.
        yield return new WaitForSeconds(0f);


        // Together with the first wait this makes about 0.2 s plus at least one frame. The block
        // check below is read only after this delay.
        yield return new WaitForSeconds(0.1f);

        // Value 7 of "playerhitpara" selects this hit's reaction on the player's Animator. It
        // stays at 7 until the reset at the end of the coroutine. Any other code that writes this
        // parameter in the meantime overrides it.
        playeranimcontrol.SetInteger("playerhitpara", 7);


        // Blocking is read at the moment the damage lands, after the delays, not when the
        // coroutine started. A player who starts blocking during the first 0.2 s still gets the
        // blocked amount.
        if (PlayerController.playerblockhold)
        {

            // While blocking, the loss is 0.00025 for every pairing of fighters and every tier. At
            // that rate, four blocked hits remove 0.001, about what one unblocked hit does in many
            // of the tables below. Nothing in this method clamps PlayerHealthnum, so repeated hits
            // can push it below zero unless other code limits it.
            PlayerHealth.PlayerHealthnum -= 0.00025F;
        }
        else
        {


            // The player's fighter is told apart by exact GameObject name. Unity appends "(Clone)"
            // to the names of instantiated prefabs, so renaming a prefab or spawning it another
            // way makes it match no branch. The hit animation still plays, but no health is taken.
            // The chain is else-if, so only one player branch runs.
            if (Player.gameObject.name == "KaytaUser(Clone)")
            {

                // This enemy's own name picks the row of the table. The enemy checks are separate
                // ifs, not else-if, but one object has only one name, so only one of them matches
                // per hit. In this branch the tier comes from storingvalue.katya_health. For
                // JayaAI the loss is 0.00085 for tiers from 0.4 up to 0.7, 0.00075 from 0.7 up to
                // 0.9, and 0.0007 from 0.9 to 1.5. A higher tier here means less damage: at 0.45 a
                // hit takes 0.00085, at 0.95 it takes 0.0007.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // Each tier is half-open, lower bound included and upper bound excluded. So
                    // 0.5 belongs to the 0.5 tier, not the 0.4 tier. The six ranges in this block
                    // do not overlap and cover 0.4 through 1.5, so at most one of them subtracts.
                    // The ifs are not chained with else, so any overlapping range added later
                    // would subtract twice on the same hit. A stat below 0.4 matches no tier and
                    // the hit takes nothing.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        // The bodies in this block write only PlayerHealth.PlayerHealthnum and
                        // never katya_health, the stat they test. A subtraction here therefore
                        // cannot move the stat into another range, so no later check in the same
                        // block can fire on the same hit.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    // This tier and the one before it charge the same 0.00085, so a stat of 0.49
                    // and a stat of 0.51 lose the same amount. The 0.5 bound only matters in rows
                    // where the amounts on either side of it differ.
                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        // A stat of 0.55 lands here. It costs 3.4 times the blocked 0.00025, so
                        // blocking this enemy at that stat saves 0.0006 per hit.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    // The bounds are float literals and most of them, 0.7F among them, are not
                    // exact in binary. A stat stored as the same literal compares equal and lands
                    // in the upper tier. A stat reached by arithmetic, such as 0.1F added seven
                    // times, can fall just below the literal and land one tier lower.
                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        // Moving from this tier to the next lowers the loss from 0.00085 to
                        // 0.00075, about 12 percent less per hit. For example, 100 unblocked hits
                        // at a stat of 0.65 remove 0.085, while 100 hits at 0.75 remove 0.075.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    // This is the first bound in the row where the amount changes: a stat of 0.69
                    // loses 0.00085, and a stat of 0.7 loses 0.00075.
                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }
                    // A stat of 0.85 lands here and still loses 0.00075, the same as the tier
                    // before it. The row changes again only at 0.9.
                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }
                    // The top tier alone uses <= and reaches 1.5 inclusive. A stat of exactly 1.5
                    // still takes 0.0007, while 1.51 or more matches nothing and the hit takes no
                    // health.
                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        // Over the whole span from 0.4 to 1.5, this row takes between 0.0007 and
                        // 0.00085 per hit, a spread of only 0.00015. Against this enemy the stat
                        // moves the outcome very little.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }


                // KaytaAI uses the same table as JayaAI in this branch: 0.00085 for tiers 0.4 to
                // 0.7, 0.00075 for 0.7 to 0.9, 0.0007 at 0.9 and up. The two blocks are written
                // out separately, so retuning one does not change the other.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // Every enemy block repeats this pattern: six separate range checks on the
                    // same stat, with the stat read again in each condition. A stat of exactly 0.4
                    // is the smallest value that costs anything. At 0.39 all six checks are false
                    // and nothing is subtracted.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        // A stat of 0.55 loses 0.00085 per hit here, the same as the JayaAI block
                        // above takes for that stat.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        // From 0.7 up to 0.9 the loss is 0.00075 per hit, so ten hits at a stat of
                        // 0.8 remove 0.0075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }
                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }
                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        // At 0.0007 per hit, taking a total of 1.0 off PlayerHealthnum would need
                        // about 1,429 unblocked hits, since 1.0 divided by 0.0007 is about 1428.6.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // InaAI against this player goes 0.00085, 0.00075, 0.00085, 0.00095, 0.00095,
                // 0.001 over the six tiers from 0.4 upward. It is not monotonic: the 0.5 tier
                // takes less than the tiers on either side of it. Example: a stat of 0.55 loses
                // 0.00075 per hit, while 0.65 loses 0.00085.
                if (gameObject.name == "InaAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00085 here. That is more than the 0.00075 the next
                    // tier charges, so this row starts above its own second step.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        // Apart from this one dip, the row never falls as the stat rises. After
                        // 0.00075 it goes on to 0.00085, 0.00095, 0.00095 and 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        // From 0.7 up, InaAI takes 0.00095, while JayaAI and KaytaAI drop to
                        // 0.00075 at the same bound. So at 0.7 and above this enemy hits this
                        // player harder than those two.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        // This 0.001 makes InaAI the hardest hitter in this player's branch for
                        // stats from 0.9 to 1.5. Every other row in this branch takes 0.00095 or
                        // less in that tier.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // AsmodeusAI against this player goes 0.00095, 0.001, 0.0015, 0.0015, 0.00065,
                // 0.00055 from the 0.4 tier upward. The largest step is at 0.8: a stat of 0.79
                // loses 0.0015 per hit, 0.8 loses only 0.00065, less than half.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00095 against this enemy, already more than any
                    // JayaAI or KaytaAI tier for this player.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        // The 0.5 tier takes 0.001, and the loss climbs for one more tier before
                        // it levels off.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        // 0.0015 is 1.5 times the 0.001 of the tier below. Because this lower
                        // bound uses >=, a stat of exactly 0.6 is charged here.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        // The 0.7 tier repeats 0.0015, so the row is flat from 0.6 up to 0.8.
                        // Within that span, ten hits remove 0.015 whatever the exact stat.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }
                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        // Twenty unblocked hits at a stat of 0.85 remove 0.013, while the same
                        // twenty at 0.75 remove 0.03.
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }
                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        // At 0.00055 the top tier is the lowest amount in this row, about 37
                        // percent of the 0.0015 peak. Taking 1.0 off at this rate would need about
                        // 1,818 hits.
                        PlayerHealth.PlayerHealthnum -= 0.00055F;
                    }

                }

                // SaktiAI against this player goes 0.00065, 0.001, 0.001, 0.0015, 0.00055,
                // 0.00045. The peak is the 0.7 tier at 0.0015, and the 0.9 tier is the lightest at
                // 0.00045. Example: ten unblocked hits at tier 0.75 remove 0.015, the same ten at
                // tier 0.95 remove 0.0045.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00065, less than either of the two tiers that follow.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        // At 0.5 the loss jumps to 0.001, about 1.5 times the 0.00065 below it:
                        // 0.49 loses 0.00065, and 0.5 loses 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        // The 0.6 tier keeps the 0.001 of the 0.5 tier, so stats from 0.5 up to
                        // 0.7 all lose the same.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        // Crossing 0.7 raises the loss from 0.001 to 0.0015 per hit, a 50 percent
                        // step within a single tier.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }
                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        // From 0.8 the loss falls to 0.00055, about 37 percent of the tier below:
                        // 0.79 loses 0.0015, and 0.8 loses 0.00055.
                        PlayerHealth.PlayerHealthnum -= 0.00055F;
                    }

                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        // 0.00045 is the smallest unblocked amount anywhere in this player's
                        // branch; only the RaktaBizAI top tier shares it. It is still 1.8 times
                        // the blocked 0.00025.
                        PlayerHealth.PlayerHealthnum -= 0.00045F;
                    }

                }

                // RaktaBizAI against this player goes 0.00065, 0.0012, 0.0012, 0.001, 0.00055,
                // 0.00045 from 0.4 upward. The middle tiers 0.5 to 0.7 hit hardest. The two
                // highest tiers match the SaktiAI row.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00065, the same as SaktiAI's lowest tier for this
                    // player.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        // The 0.5 tier nearly doubles the loss to 0.0012: 0.49 loses 0.00065, and
                        // 0.5 loses 0.0012.
                        PlayerHealth.PlayerHealthnum -= 0.0012F;
                    }

                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        // 0.6 to 0.7 keeps 0.0012. These two middle tiers are the most RaktaBizAI
                        // takes from this player.
                        PlayerHealth.PlayerHealthnum -= 0.0012F;
                    }

                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        // At 0.7 this row falls to 0.001, while SaktiAI peaks at 0.0015 in the
                        // same tier. At 0.5 the order is reversed (0.0012 here, 0.001 from
                        // SaktiAI), so which of the two hits harder depends on the stat.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }


                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        // The 0.8 tier takes 0.00055, about 46 percent of the 0.0012 in the middle
                        // tiers.
                        PlayerHealth.PlayerHealthnum -= 0.00055F;
                    }

                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00045F;
                    }

                }




                // HuronAI against this player goes 0.00055, 0.0016, 0.0013, 0.0012, 0.001,
                // 0.00095. The jump from the 0.4 to the 0.5 tier nearly triples the loss: 0.00055
                // to 0.0016. After that it falls with each tier.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    // The lowest tier costs only 0.00055, the smallest amount in this row and the
                    // same as HuronAI's top tier against no other player.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00055F;
                    }

                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        // 0.0016 is this row's peak, and it starts at a stat of exactly 0.5. It is
                        // 6.4 times the blocked amount of 0.00025.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0013, the first of four steps down.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }

                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        // 0.7 to 0.8 takes 0.0012, so a stat of 0.75 loses 0.0012 per hit.
                        PlayerHealth.PlayerHealthnum -= 0.0012F;
                    }

                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        // 0.8 to 0.9 takes 0.001. A stat of 0.85 needs 1,000 unblocked hits to
                        // lose a total of 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        // Ten hits at a stat of 0.95 remove 0.0095, while ten at 0.55 remove
                        // 0.016.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                }



                // NishiAI repeats the HuronAI row for this player exactly: 0.00055, 0.0016,
                // 0.0013, 0.0012, 0.001, 0.00095. The blocks are separate copies, so changing one
                // leaves the other as it is.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    // As in the HuronAI block, a stat of 0.45 costs 0.00055 here.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00055F;
                    }

                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        // Thirty unblocked hits at a stat of 0.55 remove 0.048, since 30 times
                        // 0.0016 is 0.048.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }

                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        // A stat of 0.75 loses 0.0012 per hit, the same as against HuronAI.
                        PlayerHealth.PlayerHealthnum -= 0.0012F;
                    }

                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        // The top tier's 0.00095 is shared by HuronAI, NishiAI, TrikutalaAI,
                        // TatooAI and AkahimeAI against this player.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                }



                // TrikutalaAI and TatooAI share one block through ||, so they always deal the same
                // amount to this player. The row is 0.00055, 0.0016, 0.0016, 0.0017, 0.0015,
                // 0.00095. At 0.0017, the 0.7 tier is the heaviest single hit in this player's
                // branch.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    // The lowest tier costs 0.00055, whether the enemy is TrikutalaAI or TatooAI.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00055F;
                    }

                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        // 0.0016 at the 0.5 tier, the same as HuronAI for this player.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        // The 0.6 tier stays at 0.0016, where HuronAI has already dropped to
                        // 0.0013. This is the first tier where the two rows part.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0017F;
                    }

                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        // 0.0015 from 0.8 to 0.9, against 0.001 from HuronAI in the same tier. Ten
                        // hits at 0.85 remove 0.015 here and 0.01 there.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        // Only the top tier falls back to 0.00095, level with HuronAI and NishiAI
                        // again.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                }


                // AkahimeAI repeats the TrikutalaAI/TatooAI row for this player: 0.00055, 0.0016,
                // 0.0016, 0.0017, 0.0015, 0.00095. It is kept as its own block, not added to the
                // || test above.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00055 from AkahimeAI, the same low start as the other
                    // four rows that peak at 0.0016 or more.
                    if (storingvalue.katya_health >= 0.4F && storingvalue.katya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00055F;
                    }

                    if (storingvalue.katya_health >= 0.5F && storingvalue.katya_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.katya_health >= 0.6F && storingvalue.katya_health < 0.7F)
                    {
                        // The 0.6 tier keeps 0.0016, as in the TrikutalaAI and TatooAI block.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.katya_health >= 0.7F && storingvalue.katya_health < 0.8F)
                    {
                        // This 0.0017 matches the TrikutalaAI and TatooAI block, so these three
                        // enemies share the largest single unblocked amount in this player's
                        // branch. Taking 1.0 off at this rate needs about 588 hits.
                        PlayerHealth.PlayerHealthnum -= 0.0017F;
                    }

                    if (storingvalue.katya_health >= 0.8F && storingvalue.katya_health < 0.9F)
                    {
                        // A stat of 0.85 loses 0.0015 here, so five such hits remove 0.0075.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.katya_health >= 0.9F && storingvalue.katya_health <= 1.5F)
                    {
                        // The top tier takes 0.00095, about 37 percent less than the 0.0015 of the
                        // tier below.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                }
            }


            else if (Player.gameObject.name == "InaUser(Clone)")
            {

                // In this branch the tier comes from storingvalue.Ina_health. JayaAI takes a flat
                // 0.0005 in every tier from 0.4 to 1.5, so within that span the stat changes
                // nothing. Only a stat outside 0.4 to 1.5 changes the outcome: it matches no tier
                // and the hit takes nothing.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // A stat of 0.39 fails every check in this block and the hit takes nothing,
                    // while 0.4 already takes the full 0.0005.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        // 0.0005 is exactly twice the blocked 0.00025, so blocking halves what
                        // this enemy takes from this player.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        // The 0.7 tier subtracts 0.0005 like every other tier here, so ten hits at
                        // any stat in range remove 0.005.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        // Because every tier here charges 0.0005, this last check alone decides
                        // whether stats from 0.9 to 1.5 are charged at all.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // KaytaAI is also flat at 0.0005 across all six tiers for this player. It is the
                // same as JayaAI here and the lowest unblocked amount in this branch.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // All six subtractions in this block use the same literal, so together the
                    // checks act as one range test from 0.4 to 1.5 inclusive.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        // A stat of 0.65 loses 0.0005 here, about 59 percent of the 0.00085 a
                        // Kayta player loses to this enemy at the same stat.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        // Taking a total of 1.0 off at this rate would need 2,000 unblocked hits,
                        // the most of any row in this branch.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // InaAI against this player goes 0.00065 for tier 0.4, then 0.00095 for tiers 0.5
                // to 0.8, then 0.0005 for 0.8 and up. Example: 0.79 loses 0.00095 per hit, 0.8
                // loses 0.0005.
                if (gameObject.name == "InaAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00065 from InaAI, 2.6 times the blocked amount.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        // At 0.5 the loss rises to 0.00095, about 46 percent more than the 0.4
                        // tier.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        // The 0.7 tier keeps 0.00095, the last of three equal tiers from 0.5 up to
                        // 0.8.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        // 0.0005 for 0.9 to 1.5, the same as the 0.8 tier. Above 0.8 this enemy
                        // therefore matches the flat JayaAI and KaytaAI rows for this player.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 per hit for stats from 0.5 up to
                // 0.9, and 0.00075 from 0.9 to 1.5 inclusive.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    // The 0.4 tier also takes 0.00095, so the loss is flat from 0.4 up to 0.9. The
                    // stat changes the outcome only at the 0.9 bound.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        // A stat of 0.65 loses 0.00095, 1.9 times the 0.0005 that JayaAI takes at
                        // that stat.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        // Crossing 0.9 cuts the loss by 0.0002 per hit, about 21 percent: 0.89
                        // loses 0.00095, and 0.9 loses 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065. Each tier from 0.7 onward takes a bit less than the one before
                // it.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    // The 0.4 tier also takes 0.001, so the row holds 0.001 from 0.4 up to 0.7.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        // At 0.7 the loss steps down to 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        // 0.00085 for 0.8 to 0.9, so 0.85 loses 0.00085 per hit.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        // Ten hits at a stat of 0.95 remove 0.0065, while ten at 0.45 remove 0.01.
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001. Among unblocked hits in this branch these are the largest
                // for stats from 0.5 to 0.6. Example: a stat of 0.6 loses 0.0014, against a flat
                // 0.0005 from JayaAI.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    // The 0.4 tier takes 0.0015, the highest amount in this row. From here the row
                    // only falls or holds: 0.0014 three times, then 0.0013, then 0.001.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        // At a stat of 0.55 this enemy takes 0.0014, while HuronAI, NishiAI,
                        // TrikutalaAI, TatooAI and AkahimeAI each take 0.0015 at the same stat.
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        // 0.0013 for 0.8 to 0.9. A stat of 0.85 loses 0.0013 here and 0.0015
                        // against HuronAI.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        // The top tier takes 0.001, a third less than the 0.4 tier's 0.0015.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001. The 0.6 tier is the peak at 0.0016.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    // The 0.4 tier costs 0.00075, half of the next tier: 0.49 loses 0.00075, and
                    // 0.5 loses 0.0015.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        // This 0.0016 is the largest amount any enemy takes from this player in
                        // this branch. The four blocks that share this row all reach it.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        // 0.8 to 0.9 keeps 0.0015, so stats from 0.7 up to 0.9 lose the same.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        // A stat of 0.9 or more loses 0.001, two thirds of the 0.8 tier's 0.0015.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // NishiAI repeats the HuronAI row for this player: 0.0015, 0.0016, 0.0015, 0.0015,
                // 0.001 from the 0.5 tier up.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00075 from NishiAI.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        // Five hits at a stat of 0.65 remove 0.008.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        // 0.001 for 0.9 to 1.5, as in the HuronAI block.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // TrikutalaAI and TatooAI share this block through ||, with the same row as
                // HuronAI and NishiAI in this branch: 0.0015, 0.0016, 0.0015, 0.0015, 0.001 from
                // the 0.5 tier up.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    // The 0.4 tier costs 0.00075 for either enemy named in the condition.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016, 6.4 times the blocked amount.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        // 0.0015 from 0.8 to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI gives this player the same row as the three blocks before it: 0.0015,
                // 0.0016, 0.0015, 0.0015, 0.001 from the 0.5 tier up. Four blocks in this branch
                // hold identical numbers, so a retune has to be repeated in each to keep them
                // equal.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00075 from AkahimeAI.
                    if (storingvalue.Ina_health >= 0.4F && storingvalue.Ina_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Ina_health >= 0.5F && storingvalue.Ina_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.6F && storingvalue.Ina_health < 0.7F)
                    {
                        // 0.0016 for 0.6 to 0.7, so 625 such hits remove a total of 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Ina_health >= 0.7F && storingvalue.Ina_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.8F && storingvalue.Ina_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Ina_health >= 0.9F && storingvalue.Ina_health <= 1.5F)
                    {
                        // 0.001 for 0.9 to 1.5 inclusive.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }
            }




            else if (Player.gameObject.name == "HuronUser(Clone)")
            {

                // In this branch the tier comes from storingvalue.Huron_health. JayaAI takes
                // 0.00085 for tiers 0.4 to 0.8 and 0.0007 from 0.8 to 1.5. Example: 0.79 loses
                // 0.00085, 0.8 loses 0.0007. This differs from the Kayta player's JayaAI row,
                // which drops already at 0.7.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // A stat of 0.45 loses 0.00085 here, 0.00035 more than the flat 0.0005 this
                    // enemy takes from an Ina player.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        // The 0.7 tier still takes 0.00085, where the Kayta player's JayaAI row
                        // has already fallen to 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        // Ten hits at a stat of 0.85 remove 0.007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // KaytaAI uses the same row as JayaAI for this player: 0.00085 for tiers 0.4 to
                // 0.8, then 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // For this player the KaytaAI row begins at 0.00085 for a stat of 0.45.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        // From 0.8 the loss is 0.0007, about 18 percent less than the 0.00085
                        // below it.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // Against InaAI, this player's row is 0.00065 at the 0.4 tier, 0.00095 from 0.5 to
                // 0.8, and 0.0005 from 0.8 to 1.5. These are the same figures InaAI has against an
                // Ina player. Like every enemy test here this is a separate if, and at most one
                // enemy block runs per hit because an object has only one name.
                if (gameObject.name == "InaAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00065.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        // The 0.5 tier takes 0.00095, about 46 percent more than the tier below.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        // At 0.8 the loss nearly halves, from 0.00095 to 0.0005: 0.79 loses
                        // 0.00095, and 0.8 loses 0.0005.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        // 0.0005 also applies from 0.9 to 1.5, the lightest top tier of any enemy
                        // in this branch.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 per hit for stats from 0.5 up to
                // 0.9 and 0.00075 from 0.9 to 1.5, the same figures as against the Ina player.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    // The 0.4 tier takes 0.00095 too, so AsmodeusAI is flat at 0.00095 from 0.4 up
                    // to 0.9 for this player.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        // A stat of 0.75 loses 0.00095, so twenty such hits remove 0.019.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        // 0.00075 from 0.9, three times the blocked amount.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065, matching its row for the Ina player.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    // The 0.4 tier takes 0.001, matching the two tiers after it.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        // From 0.7 the row steps down by 0.00005, then by 0.0001, then by 0.0002:
                        // 0.00095, 0.00085, 0.00065.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        // A stat of 0.95 loses 0.00065, so taking 1.0 off would need about 1,538
                        // hits.
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001. Example: 0.85 loses 0.0013, 0.9 loses 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    // The 0.4 tier takes 0.0015, the highest amount in this row.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0014, so five hits remove 0.007.
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        // The top tier takes 0.001, a third less than the 0.4 tier.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001. That is the same row the enemy has in the Ina branch.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    // 0.00075 at the 0.4 tier, half of the 0.0015 that starts at 0.5.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        // 0.0016 at 0.6 to 0.7 is the largest unblocked amount in this player's
                        // branch. HuronAI shares it with NishiAI, TrikutalaAI, TatooAI and
                        // AkahimeAI.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        // At the top tier's 0.001, taking a total of 1.0 off would need 1,000
                        // unblocked hits; at the 0.6 tier's 0.0016 it would need 625.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // NishiAI repeats the HuronAI row here: 0.0015, 0.0016, 0.0015, 0.0015, 0.001 from
                // the 0.5 tier up.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00075 from NishiAI.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        // 0.0016 for 0.6 to 0.7.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        // 0.001 for 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // The || makes TrikutalaAI and TatooAI share this block: 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001 from the 0.5 tier up.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    // The 0.4 tier costs 0.00075 for TrikutalaAI and TatooAI alike.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        // A stat of 0.85 loses 0.0015 here, the same as a stat of 0.55.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI takes the same amounts as the three blocks above for this player:
                // 0.0015, 0.0016, 0.0015, 0.0015, 0.001 from the 0.5 tier up.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    // AkahimeAI's 0.4 tier costs 0.00075 here.
                    if (storingvalue.Huron_health >= 0.4F && storingvalue.Huron_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Huron_health >= 0.5F && storingvalue.Huron_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.6F && storingvalue.Huron_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Huron_health >= 0.7F && storingvalue.Huron_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.8F && storingvalue.Huron_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Huron_health >= 0.9F && storingvalue.Huron_health <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

            }


            else if (Player.gameObject.name == "AsmodeusUser(Clone)")
            {

                // In this branch the tier comes from storingvalue.Asmodeus_health. The rows from
                // here on repeat those of the Huron player branch, apart from which stat is read.
                // JayaAI takes 0.00085 for tiers 0.4 to 0.8 and 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // A stat of 0.45 loses 0.00085 here, the same as a Huron player at 0.45 loses
                    // to JayaAI.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        // 0.7 to 0.8 still takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        // From 0.8 the loss falls to 0.0007: 0.79 loses 0.00085, and 0.8 loses
                        // 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // KaytaAI matches JayaAI for this player: 0.00085 up to 0.8, then 0.0007 up to and
                // including 1.5.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // KaytaAI's 0.4 tier takes 0.00085 from this player.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        // Ten hits at a stat of 0.95 remove 0.007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // InaAI against this player goes 0.00065 for tier 0.4, 0.00095 for tiers 0.5 to
                // 0.8, and 0.0005 for 0.8 to 1.5. Example: 0.45 loses 0.00065, 0.55 loses 0.00095,
                // 0.85 loses 0.0005.
                if (gameObject.name == "InaAI(Clone)")
                {


                    // The 0.4 tier's 0.00065 is 2.6 times the blocked 0.00025.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        // 0.0005 from 0.9 to 1.5, the same as the 0.8 tier.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 per hit for stats from 0.5 up to
                // 0.9 and 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    // The 0.4 tier takes 0.00095 as well, so this row is flat from 0.4 up to 0.9.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        // A stat of 1.2 falls in this last range and loses 0.00075, the same as
                        // 0.9 or 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    // The 0.4 tier takes 0.001, the same as the next two tiers.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        // The 0.8 tier takes 0.00085, so a stat of 0.85 loses 0.00085 per hit.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        // 0.00065 from 0.9 to 1.5, which is 0.00035 less than the 0.001 at the
                        // bottom of the row.
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    // The 0.4 tier takes 0.0015, the highest amount in this row.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        // 0.0013 for 0.8 to 0.9, so ten hits remove 0.013.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    // 0.00075 at the 0.4 tier, three times the blocked amount.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        // 0.0016 at 0.6 to 0.7, the peak of this row.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        // 0.001 from 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // NishiAI repeats the HuronAI row: 0.0015, 0.0016, 0.0015, 0.0015, 0.001 from the
                // 0.5 tier up.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    // For this player, NishiAI's 0.4 tier is 0.00075.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        // A stat of 0.65 loses 0.0016 per hit.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        // 0.001 from 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // TrikutalaAI and TatooAI share this block through ||, with the same row as
                // HuronAI and NishiAI for this player.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    // 0.00075 at the 0.4 tier, for both TrikutalaAI and TatooAI.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        // 0.0015 at 0.8 to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI gives this player the same row again: 0.0015, 0.0016, 0.0015, 0.0015,
                // 0.001 from the 0.5 tier up.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    // AkahimeAI's 0.4 tier takes 0.00075.
                    if (storingvalue.Asmodeus_health >= 0.4F && storingvalue.Asmodeus_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.5F && storingvalue.Asmodeus_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.6F && storingvalue.Asmodeus_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.7F && storingvalue.Asmodeus_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.8F && storingvalue.Asmodeus_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Asmodeus_health >= 0.9F && storingvalue.Asmodeus_health <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }
            }





            else if (Player.gameObject.name == "JayaUser(Clone)")
            {

                // In this branch the tier comes from storingvalue.Jaya_health, with the same rows
                // as the Huron and Asmodeus player branches. JayaAI takes 0.00085 for tiers 0.4 to
                // 0.8 and 0.0007 from 0.8 to 1.5. So a Jaya player against a Jaya enemy at stat
                // 0.6 loses 0.00085 per unblocked hit.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // A Jaya player at a stat of 0.45 loses 0.00085 to JayaAI, 3.4 times the
                    // blocked amount.
                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        // From 0.8 the loss is 0.0007, so ten hits at 0.85 remove 0.007 instead of
                        // the 0.0085 they would remove at 0.75.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // At 0.0007 per hit, taking 1.0 off would need about 1,429 unblocked hits.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // KaytaAI matches JayaAI for this player: 0.00085 up to 0.8, then 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // KaytaAI's 0.4 tier takes 0.00085 from this player, the same as JayaAI's.
                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        // The 0.7 tier takes 0.00085, the last tier at that amount.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // The top tier takes 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // InaAI against this player goes 0.00065 for tier 0.4, 0.00095 for tiers 0.5 to
                // 0.8, and 0.0005 for 0.8 to 1.5.
                if (gameObject.name == "InaAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00065 from InaAI.
                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        // At 0.5 the loss rises to 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        // At 0.8 the loss drops from 0.00095 to 0.0005, roughly half.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // 0.0005 from 0.9 to 1.5, twice the blocked amount.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 for stats from 0.5 up to 0.9 and
                // 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    // The 0.4 tier takes 0.00095 too, so this row is flat from 0.4 up to 0.9.
                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        // 0.8 to 0.9 still takes 0.00095, so 0.89 loses 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // From 0.9 the loss is 0.00075, about 21 percent less.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    // The 0.4 tier takes 0.001.
                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        // The 0.7 tier takes 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // 0.00065 from 0.9, the lowest amount in the SaktiAI row.
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    // The 0.4 tier takes 0.0015, the highest amount in this row.
                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        // 0.0014 for 0.5 to 0.6, while HuronAI takes 0.0015 at the same stat.
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        // The 0.8 tier takes 0.0013.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    // The 0.4 tier takes 0.00075, half of the next tier's 0.0015.
                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        // 0.0016 at 0.6 to 0.7, so 625 such hits remove a total of 1.0.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // NishiAI repeats the HuronAI row for this player.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    // NishiAI's 0.4 tier takes 0.00075 from this player.
                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // TrikutalaAI and TatooAI share this block through ||, with the HuronAI row for
                // this player.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    // 0.00075 at the 0.4 tier, whichever of the two enemies is hitting.
                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        // 0.0016 at 0.6 to 0.7.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI gives this player the HuronAI row as well: 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001 from the 0.5 tier up.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    if (storingvalue.Jaya_health >= 0.4F && storingvalue.Jaya_health < 0.5F)
                    {
                        // AkahimeAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Jaya_health >= 0.5F && storingvalue.Jaya_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.6F && storingvalue.Jaya_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Jaya_health >= 0.7F && storingvalue.Jaya_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.8F && storingvalue.Jaya_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Jaya_health >= 0.9F && storingvalue.Jaya_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }
            }



            else if (Player.gameObject.name == "SaktiUser(Clone)")
            {

                // In this branch the tier comes from storingvalue.Sakti_health, with the same rows
                // as the Jaya player branch. JayaAI takes 0.00085 for tiers 0.4 to 0.8 and 0.0007
                // from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // A Sakti player at a stat of 0.45 loses 0.00085 to JayaAI.
                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        // The 0.7 tier still takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        // From 0.8 the loss is 0.0007: 0.79 loses 0.00085, and 0.8 loses 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // KaytaAI matches JayaAI for this player: 0.00085 up to 0.8, then 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // KaytaAI's 0.4 tier takes 0.00085.
                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        // The top tier takes 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // InaAI against this player goes 0.00065 for tier 0.4, 0.00095 for tiers 0.5 to
                // 0.8, and 0.0005 for 0.8 to 1.5.
                if (gameObject.name == "InaAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00065 from InaAI.
                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        // At 0.8 the loss falls to 0.0005, nearly half of the tier below.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 for stats from 0.5 up to 0.9 and
                // 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    // The 0.4 tier takes 0.00095 too, so this row is flat from 0.4 up to 0.9.
                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        // From 0.9 the loss is 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065. Example: 0.95 loses 0.00065 per hit.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    // The 0.4 tier takes 0.001.
                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        // 0.8 to 0.9 takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.0015, the highest amount in this row.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        // The 0.8 tier takes 0.0013.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.00075: 0.49 loses 0.00075, and 0.5 loses 0.0015.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016, the row's peak.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // NishiAI repeats the HuronAI row for this player.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        // NishiAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // TrikutalaAI and TatooAI share this block through ||, with the HuronAI row for
                // this player.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        // 0.00075 at the 0.4 tier, for both TrikutalaAI and TatooAI.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        // 0.0015 at 0.8 to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI gives this player the HuronAI row: 0.0015, 0.0016, 0.0015, 0.0015,
                // 0.001 from the 0.5 tier up.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    if (storingvalue.Sakti_health >= 0.4F && storingvalue.Sakti_health < 0.5F)
                    {
                        // AkahimeAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Sakti_health >= 0.5F && storingvalue.Sakti_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.6F && storingvalue.Sakti_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Sakti_health >= 0.7F && storingvalue.Sakti_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.8F && storingvalue.Sakti_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Sakti_health >= 0.9F && storingvalue.Sakti_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }
            }





            else if (Player.gameObject.name == "RaktaBizUser(Clone)")
            {

                // In this branch the tier comes from storingvalue.RaktaBiz_health, with the same
                // rows as the Sakti player branch. JayaAI takes 0.00085 for tiers 0.4 to 0.8 and
                // 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // A RaktaBiz player at a stat of 0.45 loses 0.00085 to JayaAI.
                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        // The 0.7 tier still takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        // From 0.8 the loss is 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // KaytaAI matches JayaAI for this player: 0.00085 up to 0.8, then 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // KaytaAI's 0.4 tier takes 0.00085.
                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        // The top tier takes 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // InaAI against this player goes 0.00065 for tier 0.4, 0.00095 for tiers 0.5 to
                // 0.8, and 0.0005 for 0.8 to 1.5.
                if (gameObject.name == "InaAI(Clone)")
                {


                    // A stat of 0.45 costs 0.00065 from InaAI.
                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        // At 0.8 the loss falls to 0.0005.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 for stats from 0.5 up to 0.9 and
                // 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    // The 0.4 tier takes 0.00095, so this row is flat from 0.4 up to 0.9.
                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        // From 0.9 the loss is 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    // The 0.4 tier takes 0.001.
                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        // 0.8 to 0.9 takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.0015, the highest amount in this row.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        // The 0.8 tier takes 0.0013.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.00075, half of the next tier.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // NishiAI repeats the HuronAI row for this player.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        // NishiAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // TrikutalaAI and TatooAI share this block through ||, with the HuronAI row for
                // this player.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        // 0.00075 at the 0.4 tier, for either enemy.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        // 0.0015 at 0.8 to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI gives this player the HuronAI row: 0.0015, 0.0016, 0.0015, 0.0015,
                // 0.001 from the 0.5 tier up.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    if (storingvalue.RaktaBiz_health >= 0.4F && storingvalue.RaktaBiz_health < 0.5F)
                    {
                        // AkahimeAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.5F && storingvalue.RaktaBiz_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.6F && storingvalue.RaktaBiz_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.7F && storingvalue.RaktaBiz_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.8F && storingvalue.RaktaBiz_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.RaktaBiz_health >= 0.9F && storingvalue.RaktaBiz_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }
            }




            else if (Player.gameObject.name == "NishiUser(Clone)")
            {

                // In this branch the tier comes from storingvalue.Nishi_health, with the same rows
                // as the RaktaBiz player branch. JayaAI takes 0.00085 for tiers 0.4 to 0.8 and
                // 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // A Nishi player at a stat of 0.45 loses 0.00085 to JayaAI.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        // The 0.7 tier still takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        // From 0.8 the loss is 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // KaytaAI matches JayaAI for this player: 0.00085 up to 0.8, then 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // KaytaAI's 0.4 tier takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        // The top tier takes 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // InaAI against this player goes 0.00065 for tier 0.4, 0.00095 for tiers 0.5 to
                // 0.8, and 0.0005 for 0.8 to 1.5.
                if (gameObject.name == "InaAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // A stat of 0.45 costs 0.00065 from InaAI.
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        // At 0.8 the loss falls to 0.0005.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 for stats from 0.5 up to 0.9 and
                // 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.00095, so this row is flat from 0.4 up to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        // From 0.9 the loss is 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        // 0.8 to 0.9 takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.0015, the highest amount in this row.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        // The 0.8 tier takes 0.0013.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // NishiAI against a Nishi player uses the HuronAI row: 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001 from the 0.5 tier up.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // NishiAI's 0.4 tier takes 0.00075 from a Nishi player.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // TrikutalaAI and TatooAI share this block through ||, with the HuronAI row for
                // this player.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // 0.00075 at the 0.4 tier, for either enemy.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        // 0.0015 at 0.8 to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI gives this player the HuronAI row: 0.0015, 0.0016, 0.0015, 0.0015,
                // 0.001 from the 0.5 tier up.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    if (storingvalue.Nishi_health >= 0.4F && storingvalue.Nishi_health < 0.5F)
                    {
                        // AkahimeAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Nishi_health >= 0.5F && storingvalue.Nishi_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.6F && storingvalue.Nishi_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Nishi_health >= 0.7F && storingvalue.Nishi_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.8F && storingvalue.Nishi_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Nishi_health >= 0.9F && storingvalue.Nishi_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }
            }



            else if (Player.gameObject.name == "TrikutalaUser(Clone)")
            {

                // In this branch the tier comes from storingvalue.Trikutala_health, with the same
                // rows as the Nishi player branch. JayaAI takes 0.00085 for tiers 0.4 to 0.8 and
                // 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // A Trikutala player at a stat of 0.45 loses 0.00085 to JayaAI.
                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        // The 0.7 tier still takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        // From 0.8 the loss is 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // KaytaAI matches JayaAI for this player: 0.00085 up to 0.8, then 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // KaytaAI's 0.4 tier takes 0.00085.
                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        // The top tier takes 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // InaAI against this player goes 0.00065 for tier 0.4, 0.00095 for tiers 0.5 to
                // 0.8, and 0.0005 for 0.8 to 1.5.
                if (gameObject.name == "InaAI(Clone)")
                {


                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        // A stat of 0.45 costs 0.00065 from InaAI.
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        // At 0.8 the loss falls to 0.0005.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 for stats from 0.5 up to 0.9 and
                // 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.00095, so this row is flat from 0.4 up to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        // From 0.9 the loss is 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        // 0.8 to 0.9 takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.0015, the highest amount in this row.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        // The 0.8 tier takes 0.0013.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        // The 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // NishiAI repeats the HuronAI row for this player.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        // NishiAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // TrikutalaAI and TatooAI share this block through ||. A Trikutala player facing
                // either one gets the HuronAI row.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        // 0.00075 at the 0.4 tier.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        // 0.0015 at 0.8 to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI gives this player the HuronAI row: 0.0015, 0.0016, 0.0015, 0.0015,
                // 0.001 from the 0.5 tier up.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    if (storingvalue.Trikutala_health >= 0.4F && storingvalue.Trikutala_health < 0.5F)
                    {
                        // AkahimeAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Trikutala_health >= 0.5F && storingvalue.Trikutala_health < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.6F && storingvalue.Trikutala_health < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Trikutala_health >= 0.7F && storingvalue.Trikutala_health < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.8F && storingvalue.Trikutala_health < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Trikutala_health >= 0.9F && storingvalue.Trikutala_health <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }
            }



            else if (Player.gameObject.name == "TatooUser(Clone)")
            {
                // In this branch the tier value is storingvalue.Tatoo_attack, not a *_health
                // field, but the bounds and rows are the same as the Trikutala player branch.
                // JayaAI takes 0.00085 for tiers 0.4 to 0.8 and 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // The checks here read Tatoo_attack. A value of 0.45 loses 0.00085 to JayaAI,
                    // and a value outside 0.4 to 1.5 matches no tier.
                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        // The 0.7 tier still takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        // From 0.8 the loss is 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // KaytaAI matches JayaAI for this player: 0.00085 up to 0.8, then 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // KaytaAI's 0.4 tier takes 0.00085.
                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        // The top tier takes 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // InaAI against this player goes 0.00065 for tier 0.4, 0.00095 for tiers 0.5 to
                // 0.8, and 0.0005 for 0.8 to 1.5.
                if (gameObject.name == "InaAI(Clone)")
                {


                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        // A value of 0.45 costs 0.00065 from InaAI.
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        // The 0.6 tier takes 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        // At 0.8 the loss falls to 0.0005.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 for values from 0.5 up to 0.9 and
                // 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        // The 0.4 tier takes 0.00095, so this row is flat from 0.4 up to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        // From 0.9 the loss is 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        // The 0.4 tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        // 0.8 to 0.9 takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        // The 0.4 tier takes 0.0015, the highest amount in this row.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        // The 0.8 tier takes 0.0013.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        // The 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // NishiAI repeats the HuronAI row for this player.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        // NishiAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }



                // As in the earlier branches, TrikutalaAI and TatooAI share this block through ||.
                // The row is the HuronAI one: 0.0015, 0.0016, 0.0015, 0.0015,
                // 0.001 from the 0.5 tier up.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        // 0.00075 at the 0.4 tier, for either enemy.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        // 0.0015 at 0.8 to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI gives this player the HuronAI row: 0.0015, 0.0016, 0.0015, 0.0015,
                // 0.001 from the 0.5 tier up.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    if (storingvalue.Tatoo_attack >= 0.4F && storingvalue.Tatoo_attack < 0.5F)
                    {
                        // AkahimeAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.5F && storingvalue.Tatoo_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.6F && storingvalue.Tatoo_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.7F && storingvalue.Tatoo_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.8F && storingvalue.Tatoo_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Tatoo_attack >= 0.9F && storingvalue.Tatoo_attack <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }
            }


            
            else if (Player.gameObject.name == "AkahimeUser(Clone)")
            {
                // In this branch the tier value is storingvalue.Akahime_attack, with the same
                // bounds and rows as the Tatoo player branch. JayaAI takes 0.00085 for tiers 0.4
                // to 0.8 and 0.0007 from 0.8 to 1.5.
                if (gameObject.name == "JayaAI(Clone)")
                {


                    // The checks here read Akahime_attack. A value of 0.45 loses 0.00085 to
                    // JayaAI.
                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        // The 0.7 tier still takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        // From 0.8 the loss is 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // KaytaAI matches JayaAI for this player: 0.00085 up to 0.8, then 0.0007.
                if (gameObject.name == "KaytaAI(Clone)")
                {


                    // KaytaAI's 0.4 tier takes 0.00085.
                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }
                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        // The top tier takes 0.0007.
                        PlayerHealth.PlayerHealthnum -= 0.0007F;
                    }

                }

                // InaAI against this player goes 0.00065 for tier 0.4, 0.00095 for tiers 0.5 to
                // 0.8, and 0.0005 for 0.8 to 1.5.
                if (gameObject.name == "InaAI(Clone)")
                {


                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        // A value of 0.45 costs 0.00065 from InaAI.
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        // The 0.6 tier takes 0.00095.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        // At 0.8 the loss falls to 0.0005.
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }
                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0005F;
                    }

                }

                // AsmodeusAI against this player takes 0.00095 for values from 0.5 up to 0.9 and
                // 0.00075 from 0.9 to 1.5.
                if (gameObject.name == "AsmodeusAI(Clone)")
                {


                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        // The 0.4 tier takes 0.00095, so this row is flat from 0.4 up to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        // From 0.9 the loss is 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                }

                // SaktiAI against this player, from the 0.5 tier up, goes 0.001, 0.001, 0.00095,
                // 0.00085, 0.00065.
                if (gameObject.name == "SaktiAI(Clone)")
                {


                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        // The 0.4 tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00095F;
                    }
                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        // 0.8 to 0.9 takes 0.00085.
                        PlayerHealth.PlayerHealthnum -= 0.00085F;
                    }
                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.00065F;
                    }

                }

                // RaktaBizAI against this player, from the 0.5 tier up, goes 0.0014, 0.0014,
                // 0.0014, 0.0013, 0.001.
                if (gameObject.name == "RaktaBizAI(Clone)")
                {


                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        // The 0.4 tier takes 0.0015, the highest amount in this row.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0014F;
                    }
                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        // The 0.8 tier takes 0.0013.
                        PlayerHealth.PlayerHealthnum -= 0.0013F;
                    }
                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // HuronAI against this player, from the 0.5 tier up, goes 0.0015, 0.0016, 0.0015,
                // 0.0015, 0.001.
                if (gameObject.name == "HuronAI(Clone)")
                {


                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        // The 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        // 0.001 from 0.9 to 1.5.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // NishiAI repeats the HuronAI row for this player.
                if (gameObject.name == "NishiAI(Clone)")
                {


                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        // NishiAI's 0.4 tier takes 0.00075.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        // The top tier takes 0.001.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }

                // As in the Tatoo player branch, TrikutalaAI and TatooAI share this block through
                // ||. It uses the HuronAI row.
                if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)")
                {


                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        // 0.00075 at the 0.4 tier, for either enemy.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        // 0.0015 at 0.8 to 0.9.
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }


                // AkahimeAI against an Akahime player uses the HuronAI row: 0.0015, 0.0016,
                // 0.0015, 0.0015, 0.001 from the 0.5 tier up.
                if (gameObject.name == "AkahimeAI(Clone)")
                {


                    if (storingvalue.Akahime_attack >= 0.4F && storingvalue.Akahime_attack < 0.5F)
                    {
                        // AkahimeAI's 0.4 tier takes 0.00075 from an Akahime player.
                        PlayerHealth.PlayerHealthnum -= 0.00075F;
                    }

                    if (storingvalue.Akahime_attack >= 0.5F && storingvalue.Akahime_attack < 0.6F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.6F && storingvalue.Akahime_attack < 0.7F)
                    {
                        // The 0.6 tier takes 0.0016.
                        PlayerHealth.PlayerHealthnum -= 0.0016F;
                    }

                    if (storingvalue.Akahime_attack >= 0.7F && storingvalue.Akahime_attack < 0.8F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.8F && storingvalue.Akahime_attack < 0.9F)
                    {
                        PlayerHealth.PlayerHealthnum -= 0.0015F;
                    }

                    if (storingvalue.Akahime_attack >= 0.9F && storingvalue.Akahime_attack <= 1.5F)
                    {
                        // The top tier takes 0.001. This is the last possible subtraction before
                        // the coroutine's closing wait and reset.
                        PlayerHealth.PlayerHealthnum -= 0.001F;
                    }

                }
            }

        }


        // 0.0001 s is shorter than any frame, so in practice this resumes on the next frame. The
        // Animator then gets at least one update with value 7 before the reset. Resetting in the
        // same frame it was set could let the reaction never start.
        yield return new WaitForSeconds(0.0001f);

        // The reset to 0 is unconditional. If another hit set a different value during the short
        // wait, that value is cleared too. Returning to 0 lets the next hit's SetInteger register
        // as a change.
        playeranimcontrol.SetInteger("playerhitpara", 0);
    }


  
}
