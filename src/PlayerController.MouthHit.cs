/*
 * Applies one landed player hit to the computer opponent as a Unity coroutine. It waits, raises
 * hitpara on the opponent's Animator, and picks one amount from fixed tables. The tables are keyed
 * by the player object's name, the enemy object's name and that player fighter's rating in
 * storingvalue. It subtracts that amount from AiHealth.AiHealthnum, waits briefly and clears
 * hitpara. The method returns nothing: its effects are the change to that shared health value and
 * the Animator parameter, and the ratings are only read. The body runs only when the method is
 * started with StartCoroutine, because calling an IEnumerator method directly just builds the
 * enumerator. Two runs started within about 0.01 s of each other each subtract their own amount,
 * and the earlier run's reset of hitpara to 0 can come after the later run's set to 2.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class PlayerController : MonoBehaviour {

    /// <summary>
    /// Coroutine that applies one landed player hit to the computer opponent. It waits about 0.2 s,
    /// sets the opponent Animator's hitpara to 2, subtracts one amount from AiHealth.AiHealthnum,
    /// waits 0.01 s more and sets hitpara back to 0. The amount is chosen by three keys: this
    /// object's name (the player's fighter), enemy's name (the opponent's fighter) and that player
    /// fighter's attack rating in storingvalue. Every rating table has six bands: [0, 0.50), [0.50,
    /// 0.60), [0.60, 0.70), [0.70, 0.80), [0.80, 0.90) and [0.90, 1.50]. The bands are written as
    /// separate ifs, but they do not overlap, so at most one subtraction happens per call. A rating
    /// below 0, above 1.50 or NaN matches no band and deals no damage. An unmatched player or
    /// opponent name also deals no damage, but the hurt animation still plays because hitpara is
    /// set before any name is checked.
    /// </summary>
    IEnumerator Aihitwaitmouth()
	{
		// The three waits run back to back and form the lead-in before the hit shows, about 0.15 +
		// 0 + 0.05 = 0.2 s. Waits end on frame boundaries, so the real delay rounds up to whole
		// frames.
		yield return new WaitForSeconds(0.15f) ;
	    // A zero-second WaitForSeconds still suspends the coroutine until a later frame, so this
	    // line adds about one frame of delay rather than nothing.
	    yield return new WaitForSeconds(0);
		
        // Shortening or lengthening any of the three lead-in waits moves the hurt animation and
        // the health drop together, since both follow this point with no yield between them.
        yield return new WaitForSeconds(0.05f);
	   // hitpara is raised in the same frame as the health subtraction below, so the hurt
	   // animation and the health change start together. Setting it here, before the name checks,
	   // means even a hit that deals no damage still plays the animation.
	   aianimcontrol.SetInteger("hitpara",2);
	
	   // Names are compared with the "(Clone)" suffix that Unity adds to instantiated objects.
	   // Only spawned copies of the fighter prefabs match. A renamed object or one placed directly
	   // in the scene matches no branch and deals no damage. The Ina and Kayta branches form one
	   // if/else-if chain, and the later fighters use separate ifs. A name can equal only one
	   // string, so at most one player branch runs either way.
	   if(this.gameObject.name=="InaUser(Clone)")
	  {
		 // Ina_attack is this fighter's rating. JayaAI takes the largest amounts of any opponent
		 // in every player table: never less than 0.00085, up to 0.00150 per hit. All other
		 // opponents top out at 0.00080. The Jaya table is 0.00085 below 0.70, 0.00095 for
		 // 0.70–0.80, 0.00100 for 0.80–0.90 and 0.00150 from 0.90 up to 1.50.
		 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Each band's upper bound is exclusive and the next band's lower bound is inclusive.
			// Any rating from 0 up to 1.50 therefore lands in exactly one band. Adding a new band
			// means keeping that edge rule, or a rating could subtract twice or not at all.
			if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			{
			// No lower bound is applied to AiHealthnum here, so a hit at low health can take it
			// below zero.
			AiHealth.AiHealthnum-=0.00085f;
			}
			// A rating of exactly 0.50 fails the first band's "< .50f" test and is handled here.
			// The same holds at 0.60, 0.70, 0.80 and 0.90.
			if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			{
			// A rating of 0.55 lands here. With AiHealthnum at 0.5 the hit leaves 0.49915. The
			// bands on either side give the same result, since all three bands below 0.70 subtract
			// 0.00085 in this table.
			AiHealth.AiHealthnum-=0.00085f;
			}
			// The lower test repeats the previous band's upper bound, .60f, as an inclusive limit.
			// Both literals compile to the same float, so a rating stored as 0.6f fails the
			// previous band and passes this one. Editing one literal without the other opens a gap
			// or an overlap between the two bands.
			if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			{
			// At 0.00085 per hit, about 1177 hits remove 1.0 of health (1 / 0.00085 ≈ 1176.5).
			// Near a health of 0.75 a float can only move in steps of about 6e-8, so each
			// subtraction is rounded by at most about 3e-8. That is well under a ten-thousandth of
			// the amount, so the rounding barely moves the count.
			AiHealth.AiHealthnum-=0.00085f;
			}
			// Ratings produced by float arithmetic can end a hair either side of 0.70. One that
			// comes out just below 0.70 falls in the 0.60 band and subtracts 0.00085. One at or
			// above it passes this test and subtracts 0.00095.
			if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			{
			// Example: Ina_attack 0.75 against JayaAI subtracts 0.00095. An AiHealthnum of 0.5
			// becomes 0.49905.
			AiHealth.AiHealthnum-=0.00095f;
			}
			// Example: a rating of 0.85 fails every earlier test and passes this one, so it
			// subtracts 0.00100. At that rate 1000 hits cover 1.0 of health, against about 1177 in
			// the bands below 0.70.
			if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			{
			// 0.00100 is written with trailing zeros here, while the other player branches write
			// the same constant as 0.001f. Both literals give the identical float, so the JayaAI
			// tables agree in this band.
			AiHealth.AiHealthnum-=0.00100f;
			}
			// Every band test reads the same rating, and this method never writes it. So once one
			// band has subtracted, the later tests fail on that same value. All six tests are
			// still evaluated on every hit; only their outcome is fixed.
			if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			{
			// The top band includes 1.50 itself. A rating of 1.51 matches no band and subtracts
			// nothing.
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 else if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
               // Against KaytaAI: 0.00075 for ratings below 0.80, 0.00045 for 0.80–0.90 and
               // 0.00039 from 0.90. Example: Ina_attack 0.85 subtracts 0.00045.
               if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        // This body also runs for a rating of -0.0, because negative zero compares
			        // equal to 0 and passes the '>= 0' test. Example: a rating of 0.30 subtracts
			        // 0.00075 here, and 0.5 health becomes 0.49925.
			        AiHealth.AiHealthnum-=0.00075f;
			    }
			    // The four bands below 0.80 all subtract 0.00075 against KaytaAI. Moving the 0.50,
			    // 0.60 or 0.70 edges within that range changes no result for this opponent. Only
			    // the 0.80 and 0.90 edges change the amount.
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00075f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00075f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00075f;
			    }
			    // From this band on, Ina deals less to KaytaAI than below it. A rating of 0.85
			    // subtracts 0.00045, while 0.75 subtracts 0.00075, a difference of 0.00030 per
			    // hit.
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    // A rating of 1.0 subtracts 0.00039 here. That is about 2565 hits per 1.0 of
			    // health (1 / 0.00039 ≈ 2564.1), nearly twice the roughly 1334 hits needed at
			    // 0.00075.
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="InaAI(Clone)")
      {
         // Against InaAI: 0.00055 below 0.50, 0.00065 for 0.50–0.80, 0.00075 for 0.80–0.90 and
         // 0.00080 from 0.90.
         if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        // Example: a rating of 0.40 subtracts 0.00055, leaving 0.49945 from 0.5. This
			        // is the only band in the InaAI table that subtracts less than 0.00065.
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        // The 0.50, 0.60 and 0.70 bands all subtract 0.00065. So any rating from 0.50
			        // up to just under 0.80 gives the same result against InaAI.
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    // From this band up, the table matches KaytaUser's table against KaytaAI: 0.00075,
			    // then 0.00080. The two tables differ only in the band below 0.50, which is
			    // 0.00055 here and 0.00065 there.
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00075f;
			    }
			    // At 0.00080 a hit in this top band removes 1.0 of health in 1250 hits. The lowest
			    // band here needs about 1819 hits (1 / 0.00055 ≈ 1818.2).
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00080f;
				} 
      }
      else if(enemy.gameObject.name=="AsmodeusAI(Clone)")
      {
            // Against AsmodeusAI: 0.00050 below 0.80, 0.00065 for 0.80–0.90 and 0.00070 from 0.90.
            if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        // Example: a rating of 0.20 subtracts 0.00050, and 0.3 health becomes 0.2995.
			        // The same amount applies to every rating below 0.80 against AsmodeusAI.
			        AiHealth.AiHealthnum-=0.00050f;
			    }
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        // Example: with AiHealthnum at 0.0009, two hits in this band leave -0.0001.
			        // Each call subtracts on its own, whatever the current value is.
			        AiHealth.AiHealthnum-=0.00050f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
			    }
			    // Crossing 0.80 raises the amount from 0.00050 to 0.00065, the largest step in
			    // this table. So a rating of 0.79 and one of 0.81 differ by 0.00015 per hit.
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    // The top band's 0.00070 is 1.4 times the 0.00050 of the lowest four bands. About
			    // 1429 hits at this amount remove 1.0 of health (1 / 0.00070 ≈ 1428.6).
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00070f;
				} 
      }
      else if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
            // Against SaktiAI the bands give 0.00040, 0.00045, 0.00045, 0.00040, 0.00043 and
            // 0.00040 in order. Changing one band does not shift the others.
            if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        // Example: a rating of 0.10 subtracts 0.00040. That is the same as the 0.70
			        // band and the top band, so three of the six bands here share one amount.
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        // Example: a rating of 0.55 subtracts 0.00045, while 0.75 subtracts 0.00040.
			        // Here a higher rating deals 0.00005 less per hit.
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00043f;
			    }
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        // Because of '<=', a rating of 1.50 is still inside this band. It subtracts
			        // 0.00040, the same as a rating of 0.10.
			        AiHealth.AiHealthnum-=0.00040f;
				} 
      }
      else if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
            // Against RaktaBizAI: 0.00034 below 0.80, 0.00035 for 0.80–0.90 and 0.00039 from 0.90.
            // At 0.00034 per hit, removing 1.0 of health would take 2942 hits (1 / 0.00034 ≈
            // 2941.2).
            if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        // Example: a rating of 0.65 subtracts 0.00034, leaving 0.49966 from 0.5. Every
			        // rating below 0.80 gives this amount against RaktaBizAI.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        // Between 0.80 and 0.90 the amount is only 0.00001 above the lower bands. The
			        // larger step, 0.00004, comes at 0.90.
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        // Against JayaAI the same top band subtracts 0.00150, about 3.8 times this
			        // 0.00039. For this player, the opponent's name moves the damage much further
			        // than the rating does.
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
             // Against HuronAI: same amounts as the RaktaBizAI table, 0.00034 / 0.00035 / 0.00039.
             if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        // Example: a rating of exactly 0.0 passes the first test, since '>= 0'
			        // includes zero, and subtracts 0.00034 from HuronAI's health.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        // Ratings from 0.80 to just under 0.90 subtract 0.00035. With health at 0.1,
			        // one hit leaves 0.09965.
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
            // Against NishiAI: same amounts as the RaktaBizAI table, 0.00034 / 0.00035 / 0.00039.
            if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        // Example: with AiHealthnum at 0.0002, one hit here leaves -0.00014. A further
			        // hit keeps lowering it, since each call subtracts without looking at the
			        // current value.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
            // Against TrikutalaAI: same amounts as the RaktaBizAI table, 0.00034 / 0.00035 /
            // 0.00039.
            if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        // KaytaUser, HuronUser and AsmodeusUser use this same 0.00034 / 0.00035 /
			        // 0.00039 table against TrikutalaAI. JayaUser and the SaktiUser, RaktaBizUser,
			        // NishiUser, TrikutalaUser, TatooUser and AkahimeUser branches use only
			        // 0.00037 and 0.00034 instead.
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
            // Against TatooAI: same amounts as the RaktaBizAI table, 0.00034 / 0.00035 / 0.00039.
            if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        // Example: a rating of 0.45 subtracts 0.00034 here. The same rating against
			        // JayaAI would subtract 0.00085, exactly 2.5 times as much.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    // Both halves of each band test must hold because of '&&'. Dropping the lower
			    // limit here would let this band also catch ratings below 0.50, which the first
			    // band already handles, so one hit would subtract twice.
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
            // Against AkahimeAI: same amounts as the RaktaBizAI table, 0.00034 / 0.00035 /
            // 0.00039. An opponent name not listed in this branch deals nothing.
            if(storingvalue.Ina_attack>=0 && storingvalue.Ina_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.50f && storingvalue.Ina_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.60f && storingvalue.Ina_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.70f && storingvalue.Ina_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Ina_attack>=.80f && storingvalue.Ina_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    // This is the last table the Ina branch can reach. When enemy's name matches none
			    // of the eleven opponent strings in this branch, control passes through without a
			    // subtraction. It then reaches the remaining player tests, which fail for an
			    // InaUser name.
			    if(storingvalue.Ina_attack>=.90f && storingvalue.Ina_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }

	 }
	else if(this.gameObject.name=="KaytaUser(Clone)")
	{

          // KaytaUser branch. Its rating field is storingvalue.katya_attack, used as spelled. The
          // JayaAI table matches Ina's: 0.00085 below 0.70, 0.00095, 0.001 (the same value as
          // 0.00100) and 0.00150 from 0.90.
          if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Example: a rating of 0.25 fails nothing in this first band and subtracts 0.00085, so
			// 0.75 health becomes 0.74915.
			if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			{
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			{
			// 0.001f is the same float as the 0.00100f in the Ina branch. So the two JayaAI tables
			// give identical results for the same rating in this band.
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			{
			// Example: a rating of 1.2 is at least 0.90 and no more than 1.50, so it subtracts
			// 0.00150, the same as a rating of exactly 0.90.
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 else if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              // Against KaytaAI: 0.00065 below 0.80, 0.00075 for 0.80–0.90 and 0.00080 from 0.90.
              if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        // Example: a rating of 0.10 subtracts 0.00065, and 0.8 health becomes 0.79935.
			        // The same amount holds for every rating below 0.80 in this table.
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        // From 0.80 the amount steps up to 0.00075. So a rating of 0.79 and one of
			        // 0.80 differ by 0.00010 per hit against KaytaAI.
			        AiHealth.AiHealthnum-=0.00075f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00080f;
				} 
      }
      else if(enemy.gameObject.name=="InaAI(Clone)")
      {
          // Against InaAI: 0.00056 below 0.70, 0.00060 for 0.70–0.80, 0.00065 for 0.80–0.90 and
          // 0.00067 from 0.90.
          if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        // Ratings below 0.70 all subtract 0.00056 against InaAI. About 1786 such hits
			        // remove 1.0 of health (1 / 0.00056 ≈ 1785.7).
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00060f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        // The top band's 0.00067 is 0.00011 more than the lowest three bands. At this
			        // amount about 1493 hits remove 1.0 of health (1 / 0.00067 ≈ 1492.5).
			        AiHealth.AiHealthnum-=0.00067f;
				} 
      }
      else if(enemy.gameObject.name=="AsmodeusAI(Clone)")
      {
          // Against AsmodeusAI the bands give 0.00055, 0.00050, 0.00050, 0.00050, 0.00055 and
          // 0.00057. A rating just under 0.50 deals more than one just over it.
          if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        // The 0.00050 set here also holds in the 0.60 and 0.70 bands. The amount
			        // returns to 0.00055 only at 0.80 and reaches 0.00057 at 0.90.
			        AiHealth.AiHealthnum-=0.00050f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00057f;
				} 
      }
      else if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          // Against SaktiAI each band adds 0.00001: 0.00040, 0.00043, 0.00044, 0.00045, 0.00046,
          // 0.00047. Example: katya_attack 0.65 subtracts 0.00044.
          if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00043f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        // The top band's 0.00047 is the largest amount KaytaUser deals to SaktiAI. 1.0
			        // of health would take about 2128 such hits (1 / 0.00047 ≈ 2127.7).
			        AiHealth.AiHealthnum-=0.00047f;
				} 
      }
      else if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Against RaktaBizAI: 0.00034 below 0.80, 0.00035 for 0.80–0.90 and 0.00039 from 0.90.
          if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        // Example: a rating of 0.85 subtracts 0.00035, and 0.4 health becomes 0.39965.
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
          // Against HuronAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        // This HuronAI table holds the same values as the Ina branch's HuronAI table,
			        // but the two are separate blocks. Changing one leaves the other as it is.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        // Example: a rating of 0.95 subtracts 0.00039 against NishiAI, and 0.2 health
			        // becomes 0.19961.
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        // A rating of 0.49 passes this first band and subtracts 0.00034. Any rating up
			        // to just under 0.80 gives that same amount against TrikutalaAI.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        // The 0.80 band's 0.00035 is only 0.00001 above the bands below it. A hundred
			        // hits in this band remove 0.035 of health, against 0.034 below 0.80.
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: same as the RaktaBizAI table in this branch, 0.00034 / 0.00035 /
          // 0.00039.
          if(storingvalue.katya_attack>=0 && storingvalue.katya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.50f && storingvalue.katya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.60f && storingvalue.katya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.70f && storingvalue.katya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.katya_attack>=.80f && storingvalue.katya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.katya_attack>=.90f && storingvalue.katya_attack<=1.50f)
			    {
			        // If enemy's name matched none of this branch's eleven strings, the branch
			        // ends without any subtraction. The HuronUser test that follows is still
			        // evaluated, because it is a separate if.
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
		
		

	}
	   

	   // HuronUser branch, rated by storingvalue.Huron_attack. It is a plain if rather than part
	   // of the Ina/Kayta chain, but a name that already matched InaUser or KaytaUser cannot also
	   // equal HuronUser. So at most one player branch still runs.
	   if(this.gameObject.name=="HuronUser(Clone)")
	{

                 // The JayaAI table is the same in every player branch: 0.00085 below 0.70,
                 // 0.00095 for 0.70–0.80, 0.001 for 0.80–0.90 and 0.00150 from 0.90.
                 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Example: a rating of 0.35 subtracts 0.00085 against JayaAI, and 0.6 health becomes
			// 0.59915.
			if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			{
			// Ratings from 0.70 to just under 0.80 subtract 0.00095. That is about 1053 hits per
			// 1.0 of health (1 / 0.00095 ≈ 1052.6).
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			{
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			{
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 else if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              // Against KaytaAI: 0.00065 below 0.70, 0.00067 for 0.70–0.80, 0.00070 for 0.80–0.90
              // and 0.00075 from 0.90.
              if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        // Example: a rating of 0.45 subtracts 0.00065, and 0.5 health becomes 0.49935.
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        // AsmodeusUser's table subtracts 0.00068 in this same band against KaytaAI, so
			        // the two fighters differ here by 0.00002 per hit. Their tables are separate
			        // blocks and must be edited one by one.
			        AiHealth.AiHealthnum-=0.00070f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00075f;
				} 
      }
      else if(enemy.gameObject.name=="InaAI(Clone)")
      {
          // Against InaAI the amount rises with every band: 0.00045, 0.00050, 0.00055, 0.00057,
          // 0.00058, 0.00060.
          if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        // Example: a rating of 0.20 subtracts 0.00045 here. That is 0.00010 less than
			        // JayaUser and SaktiUser deal to InaAI in the same band.
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00057f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00058f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        // At 0.00060, 1.0 of health takes about 1667 hits (1 / 0.00060 ≈ 1666.7),
			        // against about 2223 at the lowest band's 0.00045.
			        AiHealth.AiHealthnum-=0.00060f;
				} 
      }
      else if(enemy.gameObject.name=="AsmodeusAI(Clone)")
      {
          // Against AsmodeusAI: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00050 by band.
          // Example: Huron_attack 0.95 subtracts 0.00050.
          if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        // The 0.50 and 0.60 bands both subtract 0.00046, and the 0.70 and 0.80 bands
			        // both subtract 0.00047. So the amount changes only at the 0.50, 0.70 and 0.90
			        // edges.
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
				} 
      }
      else if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          // Against SaktiAI: 0.00040, 0.00041, 0.00042, 0.00043, 0.00043, 0.00044 by band.
          if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        // Example: a rating of 0.10 subtracts 0.00040. With 0.0010 health left, three
			        // such hits leave -0.0002.
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00041f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        // The 0.70 and 0.80 bands share 0.00043, so a rating of 0.79 and one of 0.89
			        // deal the same against SaktiAI.
			        AiHealth.AiHealthnum-=0.00043f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00043f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
				} 
      }
      else if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Against RaktaBizAI: 0.00034 below 0.80, 0.00035 for 0.80–0.90 and 0.00039 from 0.90.
          if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        // Example: a rating of 0.60 subtracts 0.00034 here. A HuronUser rated 0.60
			        // against JayaAI would subtract 0.00085 instead.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
          // Against HuronAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        // The player and the opponent may be the same fighter. HuronUser against
			        // HuronAI uses this ordinary table, with no separate handling for a mirror
			        // match.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        // Example: a rating of 0.88 subtracts 0.00035, and 0.25 health becomes
			        // 0.24965.
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        // A rating above 1.50, such as 1.6, fails this test as it failed all the
			        // others, so this table subtracts nothing for it.
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        // Only the two names and the player's rating choose the amount. At a given
			        // rating every hit costs TatooAI the same here, however much health it has
			        // left.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: same as the RaktaBizAI table in this branch, 0.00034 / 0.00035 /
          // 0.00039.
          if(storingvalue.Huron_attack>=0 && storingvalue.Huron_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.50f && storingvalue.Huron_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.60f && storingvalue.Huron_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.70f && storingvalue.Huron_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Huron_attack>=.80f && storingvalue.Huron_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Huron_attack>=.90f && storingvalue.Huron_attack<=1.50f)
			    {
			        // After this top band the Huron branch ends and the AsmodeusUser test runs
			        // next. That test fails for a HuronUser name, as do all later player tests.
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
		
	}
	// AsmodeusUser branch, rated by storingvalue.Asmodeus_attack. It stands alone as a plain if,
	// like every player branch after Kayta.
	if(this.gameObject.name=="AsmodeusUser(Clone)")
	{

                 // The JayaAI table repeats the shared one: 0.00085 below 0.70, then 0.00095,
                 // 0.001 and 0.00150.
                 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Example: a rating of exactly 0.0 subtracts 0.00085, and so does every rating below
			// 0.70 in this table.
			if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			{
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			{
			// Ratings from 0.80 to just under 0.90 subtract 0.001, so 0.5 health becomes 0.499.
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			{
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 else if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              // Against KaytaAI: 0.00065, 0.00065, 0.00067, 0.00067, 0.00068, 0.00070 by band.
              if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        // The amount first rises here, at 0.60, from 0.00065 to 0.00067. HuronUser's
			        // table against KaytaAI first rises at 0.70 instead.
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00068f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        // Example: a rating of 1.0 subtracts 0.00070. 1.0 of health would take about
			        // 1429 such hits (1 / 0.00070 ≈ 1428.6).
			        AiHealth.AiHealthnum-=0.00070f;
				} 
      }
      else if(enemy.gameObject.name=="InaAI(Clone)")
      {
          // Against InaAI: 0.00055, 0.00055, 0.00056, 0.00057, 0.00060, 0.00064 by band. Example:
          // Asmodeus_attack 0.85 subtracts 0.00060.
          if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00057f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00060f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        // The step from 0.00060 to 0.00064 at 0.90 is the largest in this table. At
			        // 0.00064, 1.0 of health takes about 1563 hits (1 / 0.00064 = 1562.5).
			        AiHealth.AiHealthnum-=0.00064f;
				} 
      }
      else if(enemy.gameObject.name=="AsmodeusAI(Clone)")
      {
          // Against AsmodeusAI: 0.00045, 0.00045, 0.00046, 0.00046, 0.00047, 0.00048 by band.
          if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        // Example: a rating of 0.30 subtracts 0.00045, leaving 0.29955 from 0.3. About
			        // 2223 hits at this amount remove 1.0 of health (1 / 0.00045 ≈ 2222.2).
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        // Even the top band's 0.00048 is only 0.00003 above the lowest band. In this
			        // branch the rating moves the damage against AsmodeusAI very little.
			        AiHealth.AiHealthnum-=0.00048f;
				} 
      }
      else if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          // Against SaktiAI each band adds 0.00001: 0.00040 through 0.00045.
          if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00041f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        // Example: a rating of 0.72 subtracts 0.00043, and 0.1 health becomes 0.09957.
			        AiHealth.AiHealthnum-=0.00043f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
				} 
      }
      else if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Against RaktaBizAI: 0.00034 below 0.80, 0.00035 for 0.80–0.90 and 0.00039 from 0.90.
          if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        // Example: a rating of exactly 0.50 fails this first band on '< .50f' and
			        // subtracts 0.00034 in the next one. The amount is the same either way.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
          // Against HuronAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        // Example: a rating of 0.83 subtracts 0.00035. About 2858 such hits remove 1.0
			        // of health (1 / 0.00035 ≈ 2857.1).
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        // The top band subtracts 0.00039, so 0.0003 health becomes -0.00009 after one
			        // hit.
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: same as the RaktaBizAI table in this branch.
          if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        // Only two edges change the result in this table, 0.80 and 0.90. A rating of
			        // 0.10 and one of 0.79 subtract the same 0.00034.
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: same as the RaktaBizAI table in this branch, 0.00034 / 0.00035 /
          // 0.00039.
          if(storingvalue.Asmodeus_attack>=0 && storingvalue.Asmodeus_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.50f && storingvalue.Asmodeus_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.60f && storingvalue.Asmodeus_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.70f && storingvalue.Asmodeus_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Asmodeus_attack>=.80f && storingvalue.Asmodeus_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00035f;
			    }
			    if(storingvalue.Asmodeus_attack>=.90f && storingvalue.Asmodeus_attack<=1.50f)
			    {
			        // The Asmodeus branch ends here. Control falls to the JayaUser test whether or
			        // not anything was subtracted.
			        AiHealth.AiHealthnum-=0.00039f;
				} 
      }
		
	}
	// JayaUser branch, rated by storingvalue.Jaya_attack.
	if(this.gameObject.name=="JayaUser(Clone)")
	{

                 // Shared JayaAI table: 0.00085 below 0.70, 0.00095, 0.001, and 0.00150 from 0.90.
                 // Example: Jaya_attack 0.90 subtracts 0.00150. At that rate, removing 1.0 of
                 // health takes 667 hits.
                 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Example: a rating of 0.62 subtracts 0.00085, and 0.9 health becomes 0.89915.
			if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			{
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			{
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			{
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 // From here the opponent checks mix plain ifs and else-ifs. Because enemy's name equals
		 // at most one string, at most one table applies either way. Against KaytaAI: 0.00065,
		 // 0.00065, 0.00066, 0.00067, 0.00067, 0.00070 by band.
		 if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			    {
			        // Example: a rating of 0.65 subtracts 0.00066, and 0.7 health becomes 0.69934.
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			    {
			        // The top band's 0.00070 matches AsmodeusUser and SaktiUser against KaytaAI.
			        // HuronUser's top band is 0.00075, and the RaktaBizUser, NishiUser,
			        // TrikutalaUser, TatooUser and AkahimeUser top bands are 0.00067.
			        AiHealth.AiHealthnum-=0.00070f;
				} 
      }
		 // Against HuronAI and InaAI: 0.00055, 0.00056, 0.00057, 0.00057, 0.00058, 0.00060 by band.
		 if(enemy.gameObject.name=="HuronAI(Clone)" || enemy.gameObject.name=="InaAI(Clone)")
		 {
              // The enclosing test joins HuronAI and InaAI with '||', so both opponents share this
              // one table. HuronAI never reaches the 0.00037 / 0.00034 tables further down the
              // Jaya branch, and changing an amount here changes it for both opponents.
              if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			    {
			        // Example: a rating of 0.66 subtracts 0.00057, and a rating of 0.76 subtracts
			        // the same amount.
			        AiHealth.AiHealthnum-=0.00057f;
			    }
			    if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00057f;
			    }
			    if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00058f;
			    }
			    if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00060f;
				} 
      }

		 // Against AsmodeusAI: 0.00045, 0.00046, 0.00047, 0.00048, 0.00048, 0.00050 by band. The
		 // SaktiAI through AkahimeAI checks below chain off this if with else-if.
		 if(enemy.gameObject.name=="AsmodeusAI(Clone)")
		 {
              // Example: a rating of 0.40 subtracts 0.00045, and 0.6 health becomes 0.59955.
              if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00048f;
			    }
			    if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00048f;
			    }
			    if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			    {
			        // At the top band's 0.00050, exactly 2000 hits remove 1.0 of health.
			        AiHealth.AiHealthnum-=0.00050f;
				} 
      }
      else if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          // Against SaktiAI each band adds 0.00001: 0.00040 through 0.00045.
          if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			    {
			        // Example: a rating of 0.15 subtracts 0.00040, so 2500 such hits remove 1.0 of
			        // health.
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00041f;
			    }
			    if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00043f;
			    }
			    if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
			    }
			    if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
				} 
      }
      else if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Against RaktaBizAI the amount is 0.00037 below 0.70 and 0.00034 from 0.70. Example:
          // Jaya_attack 0.65 subtracts 0.00037, while 0.75 subtracts 0.00034.
          if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    // From this band up the amount drops to 0.00034. Against JayaAI the same 0.70 band
			    // raises it to 0.00095.
			    if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }

      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: same split as RaktaBizAI, 0.00037 below 0.70 and 0.00034 from 0.70.
          if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			    {
			        // Example: a rating of 0.20 subtracts 0.00037, and 0.5 health becomes 0.49963.
			        // That is about 2703 hits per 1.0 of health (1 / 0.00037 ≈ 2702.7).
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: 0.00037 below 0.70 and 0.00034 from 0.70.
          if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			    {
			        // A JayaUser rated 0.85 subtracts 0.00034 from TrikutalaAI here. A HuronUser
			        // at the same rating subtracts 0.00035.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: 0.00037 below 0.70 and 0.00034 from 0.70.
          if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			    {
			        // Example: a rating of 0.0 subtracts 0.00037, and 0.1 health becomes 0.09963.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: 0.00037 below 0.70 and 0.00034 from 0.70.
          if(storingvalue.Jaya_attack>=0 && storingvalue.Jaya_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.50f && storingvalue.Jaya_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.60f && storingvalue.Jaya_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Jaya_attack>=.70f && storingvalue.Jaya_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.80f && storingvalue.Jaya_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Jaya_attack>=.90f && storingvalue.Jaya_attack<=1.50f)
			    {
			        // This is the last table in the Jaya branch. The branch covers eleven opponent
			        // names, the same set as the Ina branch, with HuronAI reached through the
			        // combined InaAI test.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
		
	}
	   // SaktiUser branch, rated by storingvalue.Sakti_attack.
	   if(this.gameObject.name=="SaktiUser(Clone)")
	{

                 // Shared JayaAI table: 0.00085 below 0.70, 0.00095, 0.001 and 0.00150.
                 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Example: a rating of 0.05 subtracts 0.00085, and 0.3 health becomes 0.29915.
			if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			{
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			{
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			{
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 // This KaytaAI test, and the InaAI and AsmodeusAI tests after it, are plain ifs. Each is
		 // evaluated on every SaktiUser hit, but only the one equal to enemy's name passes.
		 if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              // Against KaytaAI: 0.00065, 0.00066, 0.00066, 0.00067, 0.00068, 0.00070 by band.
              if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        // The 0.50 and 0.60 bands share 0.00066, so a rating of 0.55 and one of 0.65
			        // subtract the same amount.
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00068f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00070f;
				} 
      }
		 // Example: a rating of 0.92 subtracts 0.00060 against InaAI, and 1.0 health becomes
		 // 0.9994.
		 if(enemy.gameObject.name=="InaAI(Clone)")
		 {
              // Against InaAI: 0.00055, 0.00056, 0.00057, 0.00058, 0.00058, 0.00060 by band.
              if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00057f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        // The 0.70 band is the only one where this table differs from JayaUser's InaAI
			        // table. It subtracts 0.00058 here and 0.00057 there.
			        AiHealth.AiHealthnum-=0.00058f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00058f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00060f;
				} 
      }
		 // Example: a rating of 0.58 subtracts 0.00046 against AsmodeusAI, and 0.4 health becomes
		 // 0.39954.
		 if(enemy.gameObject.name=="AsmodeusAI(Clone)")
		 {
              // Against AsmodeusAI: 0.00045, 0.00046, 0.00047, 0.00048, 0.00048, 0.00049 by band.
              if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00048f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00048f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        // This top band's 0.00049 is one step below JayaUser's 0.00050 in the same
			        // band. The lower five bands equal JayaUser's AsmodeusAI table.
			        AiHealth.AiHealthnum-=0.00049f;
				} 
      }
      // Against SaktiAI each band adds 0.00001: 0.00040 through 0.00045. The RaktaBizAI check
      // after this is another plain if, and the remaining opponents chain from it.
      if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          // Example: a SaktiUser rated 0.35 against SaktiAI subtracts 0.00040. The mirror match
          // uses this ordinary table.
          if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00041f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00043f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        // At 0.00045, about 2223 hits remove 1.0 of health, against 2500 at the lowest
			        // band's 0.00040.
			        AiHealth.AiHealthnum-=0.00045f;
				} 
      }
      // Against RaktaBizAI the amount is 0.00037 below 0.80 and 0.00034 from 0.80. The split point
      // is 0.80 here, where the JayaUser tables split at 0.70.
      if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Example: a rating of 0.75 subtracts 0.00037 against RaktaBizAI, and 0.5 health becomes
          // 0.49963.
          if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        // Above 0.80 the amount falls to 0.00034, so a rating of 0.85 deals 0.00003
			        // less per hit than a rating of 0.75.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
          // Against HuronAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        // For a SaktiUser, HuronAI is tested as the first else-if after RaktaBizAI. It
			        // does not share InaAI's table as it does in the Jaya branch.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        // A rating of 1.3 lands in this top band and subtracts 0.00034. A rating of
			        // 1.6 would match no band and subtract nothing.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        // Example: a rating of 0.44 subtracts 0.00037, and 0.001 health becomes
			        // 0.00063.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        // Ratings from 0.80 up to 1.50 cost TatooAI 0.00034 per hit and lower ratings
			        // 0.00037. Across the whole rating range the amount varies by only 0.00003.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: 0.00037 below 0.80 and 0.00034 from 0.80. Example: Sakti_attack
          // 0.79 subtracts 0.00037, and 0.80 subtracts 0.00034.
          if(storingvalue.Sakti_attack>=0 && storingvalue.Sakti_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.50f && storingvalue.Sakti_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.60f && storingvalue.Sakti_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.70f && storingvalue.Sakti_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Sakti_attack>=.80f && storingvalue.Sakti_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Sakti_attack>=.90f && storingvalue.Sakti_attack<=1.50f)
			    {
			        // The Sakti branch ends after this band. The RaktaBizUser test that follows
			        // fails for a SaktiUser name.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
		
	}

    // RaktaBizUser branch, rated by storingvalue.RaktaBiz_attack. Its tables are repeated
    // unchanged in the NishiUser, TrikutalaUser, TatooUser and AkahimeUser branches. Changing a
    // value here changes only this fighter unless those copies change with it.
    if(this.gameObject.name=="RaktaBizUser(Clone)")
	{

                 // Shared JayaAI table: 0.00085 below 0.70, 0.00095, 0.001 and 0.00150. Example:
                 // RaktaBiz_attack 0.95 subtracts 0.00150, the largest single amount in this
                 // method.
                 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Example: a rating of 0.45 subtracts 0.00085, and 0.2 health becomes 0.19915.
			if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			{
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			{
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			{
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 // As in the Sakti branch, the KaytaAI, InaAI and AsmodeusAI tests here are separate ifs,
		 // evaluated on every RaktaBizUser hit.
		 if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              // Against KaytaAI: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067 by band.
              if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        // Example: a rating of 0.68 subtracts 0.00066, and 0.3 health becomes 0.29934.
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        // The top two bands both subtract 0.00067, so ratings from 0.80 to 1.50 give
			        // the same result against KaytaAI. SaktiUser's table instead climbs to
			        // 0.00070.
			        AiHealth.AiHealthnum-=0.00067f;
				} 
      }
		 // Example: a rating of 0.77 subtracts 0.00056 against InaAI. 1.0 of health would take
		 // about 1786 such hits.
		 if(enemy.gameObject.name=="InaAI(Clone)")
		 {
              // Against InaAI: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058 by band.
              if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        // Only this top band differs from the three below it, with 0.00058 against
			        // 0.00056.
			        AiHealth.AiHealthnum-=0.00058f;
				} 
      }
		 // Example: a rating of 0.91 subtracts 0.00048 against AsmodeusAI, and 0.05 health becomes
		 // 0.04952.
		 if(enemy.gameObject.name=="AsmodeusAI(Clone)")
		 {
              // Against AsmodeusAI: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048 by band.
              if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00048f;
				} 
      }
      // Against SaktiAI: 0.00040, 0.00041, 0.00042, 0.00042, 0.00044, then a larger step to
      // 0.00050 from 0.90.
      if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          // Example: a rating of 0.25 subtracts 0.00040 against SaktiAI, and 0.6 health becomes
          // 0.5996.
          if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00041f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        // The top band's 0.00050 is 0.00006 above the 0.80 band, the largest step in
			        // this table. Every branch outside the RaktaBiz, Nishi, Trikutala, Tatoo and
			        // Akahime branches tops out lower against SaktiAI, at no more than 0.00047.
			        AiHealth.AiHealthnum-=0.00050f;
				} 
      }
      // Against RaktaBizAI: 0.00037 below 0.80 and 0.00034 from 0.80. The HuronAI through
      // AkahimeAI checks chain off this if.
      if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Example: a rating of 0.52 subtracts 0.00037, and 0.8 health becomes 0.79963.
          if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
          // Against HuronAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        // For a RaktaBizUser, HuronAI is in the else-if chain started by the
			        // RaktaBizAI test. It is tested only when enemy's name is not RaktaBizAI.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        // Example: a rating of 0.82 subtracts 0.00034, and 0.5 health becomes 0.49966.
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        // A rating stored as 0.5f fails this first band and passes the next. Both
			        // subtract 0.00037, so that edge makes no difference against NishiAI.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        // Example: a rating of 0.0 subtracts 0.00037. 1.0 of health takes about 2703
			        // such hits.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        // Example: a rating of 1.5 passes '<= 1.50f' and subtracts 0.00034, and 0.2
			        // health becomes 0.19966.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.RaktaBiz_attack>=0 && storingvalue.RaktaBiz_attack<.50f)
			    {
			        // This table is identical to the five before it in this branch. Each is a
			        // separate block, so an amount changed for one opponent stays unchanged for
			        // the others.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.50f && storingvalue.RaktaBiz_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.60f && storingvalue.RaktaBiz_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.70f && storingvalue.RaktaBiz_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.80f && storingvalue.RaktaBiz_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.RaktaBiz_attack>=.90f && storingvalue.RaktaBiz_attack<=1.50f)
			    {
			        // The RaktaBiz branch ends here. The NishiUser test after it runs as a
			        // separate if and fails for a RaktaBizUser name.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
		
	}
      // NishiUser branch, rated by storingvalue.Nishi_attack. Every table here matches the
      // RaktaBizUser branch amount for amount.
      if(this.gameObject.name=="NishiUser(Clone)")
	{

                 // Shared JayaAI table: 0.00085 below 0.70, 0.00095, 0.001 and 0.00150.
                 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Example: a rating of 0.58 subtracts 0.00085, and 0.4 health becomes 0.39915.
			if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			{
			// Ratings from 0.70 to just under 0.80 subtract 0.00095, which is 0.0001 more than the
			// bands below.
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			{
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			{
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 // Against KaytaAI: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067 by band.
		 if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              // Example: a rating of 0.88 subtracts 0.00067 against KaytaAI, the same as 0.95,
              // since the top two bands share that amount. 0.6 health becomes 0.59933.
              if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
				} 
      }
		 // Against InaAI: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058 by band.
		 if(enemy.gameObject.name=="InaAI(Clone)")
		 {
              // Example: a rating of 0.51 subtracts 0.00055 against InaAI, the same as a rating of
              // 0.49.
              if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00058f;
				} 
      }
		 // Against AsmodeusAI: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048 by band.
		 if(enemy.gameObject.name=="AsmodeusAI(Clone)")
		 {
              // Example: a rating of 0.74 subtracts 0.00047 against AsmodeusAI. About 2128 such
              // hits remove 1.0 of health.
              if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00048f;
				} 
      }
      // Against SaktiAI: 0.00040, 0.00041, 0.00042, 0.00042, 0.00044 and 0.00050 from 0.90.
      if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          // Example: a rating of 0.93 subtracts 0.00050 against SaktiAI, while 0.89 subtracts
          // 0.00044.
          if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00041f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
				} 
      }
      // Against RaktaBizAI: 0.00037 below 0.80 and 0.00034 from 0.80.
      if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Example: a rating of 0.79 subtracts 0.00037 against RaktaBizAI, and 0.1 health becomes
          // 0.09963.
          if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
          // Against HuronAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        // Example: a rating of 0.40 subtracts 0.00037 against HuronAI, while a rating
			        // of 0.95 subtracts 0.00034.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				}
			 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        // NishiUser against NishiAI uses this ordinary table. Example: a rating of
			        // 0.66 subtracts 0.00037, and 0.3 health becomes 0.29963.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        // Example: a rating of 0.97 subtracts 0.00034, and 0.25 health becomes
			        // 0.24966.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        // Example: a rating of 0.12 subtracts 0.00037 against TatooAI, and 0.7 health
			        // becomes 0.69963.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Nishi_attack>=0 && storingvalue.Nishi_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.50f && storingvalue.Nishi_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.60f && storingvalue.Nishi_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.70f && storingvalue.Nishi_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Nishi_attack>=.80f && storingvalue.Nishi_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Nishi_attack>=.90f && storingvalue.Nishi_attack<=1.50f)
			    {
			        // The Nishi branch ends after this top band, and control reaches the
			        // TrikutalaUser test.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
		
	}
       // TrikutalaUser branch, rated by storingvalue.Trikutala_attack. Every table here matches
       // the RaktaBizUser branch amount for amount.
       if(this.gameObject.name=="TrikutalaUser(Clone)")
	{

                 // Shared JayaAI table: 0.00085 below 0.70, 0.00095, 0.001 and 0.00150.
                 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Example: a rating of 0.0 subtracts 0.00085 against JayaAI, and 1.0 health becomes
			// 0.99915.
			if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			{
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			{
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			{
			// Across this table the amount rises from 0.00085 to 0.00150, a factor of about 1.76.
			// Only the top band reaches 0.00150.
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 // Against KaytaAI: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067 by band.
		 if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              // Example: a rating of exactly 0.50 fails this test and subtracts 0.00065 in the
              // next band, and 0.9 health becomes 0.89935.
              if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
				} 
      }
		 // Against InaAI: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058 by band.
		 if(enemy.gameObject.name=="InaAI(Clone)")
		 {
              // Example: a rating of 0.99 subtracts 0.00058 against InaAI, and 0.5 health becomes
              // 0.49942.
              if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00058f;
				} 
      }
		 // Against AsmodeusAI: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048 by band.
		 if(enemy.gameObject.name=="AsmodeusAI(Clone)")
		 {
              // Example: a rating of 0.61 subtracts 0.00046 against AsmodeusAI, and 0.2 health
              // becomes 0.19954.
              if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00048f;
				} 
      }
      // Against SaktiAI: 0.00040, 0.00041, 0.00042, 0.00042, 0.00044 and 0.00050 from 0.90.
      if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          // Example: a rating of 0.71 subtracts 0.00042 against SaktiAI, the same as 0.61, and 0.5
          // health becomes 0.49958.
          if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00041f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
				} 
      }
      // Against RaktaBizAI: 0.00037 below 0.80 and 0.00034 from 0.80.
      if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Example: a rating of 0.33 subtracts 0.00037 against RaktaBizAI, and 0.9 health becomes
          // 0.89963.
          if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
          // Against HuronAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        // A rating of 0.86 fails this band and later subtracts 0.00034 against
			        // HuronAI, so 0.4 health becomes 0.39966.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        // Example: a rating of 0.57 subtracts 0.00037 against NishiAI, and 0.0002
			        // health becomes -0.00017.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        // TrikutalaUser against TrikutalaAI uses this ordinary table. Example: a
			        // rating of 0.90 subtracts 0.00034.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        // Example: a rating of 0.69 subtracts 0.00037 against TatooAI, and 0.35 health
			        // becomes 0.34963.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Trikutala_attack>=0 && storingvalue.Trikutala_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.50f && storingvalue.Trikutala_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.60f && storingvalue.Trikutala_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.70f && storingvalue.Trikutala_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Trikutala_attack>=.80f && storingvalue.Trikutala_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Trikutala_attack>=.90f && storingvalue.Trikutala_attack<=1.50f)
			    {
			        // The Trikutala branch ends here. Only the TatooUser and AkahimeUser tests
			        // remain, and both fail for a TrikutalaUser name.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
		
	}
    // TatooUser branch, rated by storingvalue.Tatoo_attack. Every table here matches the
    // RaktaBizUser branch amount for amount.
    if(this.gameObject.name=="TatooUser(Clone)")
	{

                 // Shared JayaAI table: 0.00085 below 0.70, 0.00095, 0.001 and 0.00150.
                 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// Example: a rating of 0.48 subtracts 0.00085 against JayaAI, and 0.15 health becomes
			// 0.14915.
			if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			{
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			{
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			{
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 // Against KaytaAI: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067 by band.
		 if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              // Example: a rating of 0.72 subtracts 0.00066 against KaytaAI, and 0.4 health
              // becomes 0.39934.
              if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
				} 
      }
		 // Against InaAI: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058 by band.
		 if(enemy.gameObject.name=="InaAI(Clone)")
		 {
              // Example: a rating of 0.84 subtracts 0.00056 against InaAI, and 0.8 health becomes
              // 0.79944.
              if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00058f;
				} 
      }
		 // Against AsmodeusAI: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048 by band.
		 if(enemy.gameObject.name=="AsmodeusAI(Clone)")
		 {
              // Example: a rating of 0.05 subtracts 0.00045 against AsmodeusAI, and 0.9 health
              // becomes 0.89955.
              if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00048f;
				} 
      }
      // Against SaktiAI: 0.00040, 0.00041, 0.00042, 0.00042, 0.00044 and 0.00050 from 0.90.
      // Example: Tatoo_attack 1.0 subtracts 0.00050.
      if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00041f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
				} 
      }
      // Against RaktaBizAI: 0.00037 below 0.80 and 0.00034 from 0.80.
      if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Example: a rating of 0.91 subtracts 0.00034 against RaktaBizAI, and 0.6 health becomes
          // 0.59966.
          if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
          // Against HuronAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        // Example: a rating of 0.64 subtracts 0.00037 against HuronAI, and 0.45 health
			        // becomes 0.44963.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        // A rating of 0.81 fails this band and later subtracts 0.00034 against
			        // NishiAI, so 0.75 health becomes 0.74966.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        // Example: a rating of 0.26 subtracts 0.00037 against TrikutalaAI. About 2703
			        // such hits remove 1.0 of health.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        // TatooUser against TatooAI uses this ordinary table. Example: a rating of
			        // 0.78 subtracts 0.00037, and 0.05 health becomes 0.04963.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Tatoo_attack>=0 && storingvalue.Tatoo_attack<.50f)
			    {
			        // A rating of 1.40 fails this band and later subtracts 0.00034 against
			        // AkahimeAI, so 0.3 health becomes 0.29966.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.50f && storingvalue.Tatoo_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.60f && storingvalue.Tatoo_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.70f && storingvalue.Tatoo_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Tatoo_attack>=.80f && storingvalue.Tatoo_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Tatoo_attack>=.90f && storingvalue.Tatoo_attack<=1.50f)
			    {
			        // The Tatoo branch ends here. The AkahimeUser test that follows is the last
			        // player check.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
		
	}
    // AkahimeUser branch. Its tables match the TatooUser branch band for band and amount for
    // amount.
    if(this.gameObject.name=="AkahimeUser(Clone)")
	{

                 // Shared JayaAI table: 0.00085 below 0.70, 0.00095, 0.001 and 0.00150.
                 if(enemy.gameObject.name=="JayaAI(Clone)")
		 {
			// This branch is rated by storingvalue.Akahime_attack. Example: a rating of 0.67
			// subtracts 0.00085 against JayaAI, and 0.55 health becomes 0.54915.
			if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			{
			AiHealth.AiHealthnum-=0.00085f;
			}
			if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			{
			AiHealth.AiHealthnum-=0.00095f;
			}
			if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			{
			AiHealth.AiHealthnum-=0.001f;
			}
			if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			{
			AiHealth.AiHealthnum-=0.00150f;
			}
		 }
		 // Against KaytaAI: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067 by band.
		 if(enemy.gameObject.name=="KaytaAI(Clone)")
		 {
              // Example: a rating of 0.93 subtracts 0.00067 against KaytaAI, and 0.1 health
              // becomes 0.09933.
              if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00065f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00066f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00067f;
				} 
      }
		 // Against InaAI: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058 by band.
		 if(enemy.gameObject.name=="InaAI(Clone)")
		 {
              // Example: a rating of 0.63 subtracts 0.00056 against InaAI, and 0.65 health becomes
              // 0.64944.
              if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00055f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00056f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00058f;
				} 
      }
		 // Against AsmodeusAI: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048 by band.
		 if(enemy.gameObject.name=="AsmodeusAI(Clone)")
		 {
              // Example: a rating of 0.87 subtracts 0.00047 against AsmodeusAI, and 0.85 health
              // becomes 0.84953.
              if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00045f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00046f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00047f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00048f;
				} 
      }
      // Against SaktiAI: 0.00040, 0.00041, 0.00042, 0.00042, 0.00044 and 0.00050 from 0.90.
      if(enemy.gameObject.name=="SaktiAI(Clone)")
      {
          // Example: a rating of 0.54 subtracts 0.00041 against SaktiAI, and 0.95 health becomes
          // 0.94959.
          if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00040f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00041f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00042f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00044f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00050f;
				} 
      }
      // Against RaktaBizAI: 0.00037 below 0.80 and 0.00034 from 0.80.
      if(enemy.gameObject.name=="RaktaBizAI(Clone)")
      {
          // Example: a rating of 0.18 subtracts 0.00037 against RaktaBizAI, and 0.12 health
          // becomes 0.11963.
          if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="HuronAI(Clone)")
      {
          // Against HuronAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        // A rating of 0.89 fails this band and later subtracts 0.00034 against
			        // HuronAI, so 0.65 health becomes 0.64966.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="NishiAI(Clone)")
      {
          // Against NishiAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        // A rating of 0.73 subtracts 0.00037 against NishiAI, and 0.22 health becomes
			        // 0.21963.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
       else if(enemy.gameObject.name=="TrikutalaAI(Clone)")
      {
          // Against TrikutalaAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        // A rating of 1.10 fails this band and later subtracts 0.00034 against
			        // TrikutalaAI, so 0.33 health becomes 0.32966.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="TatooAI(Clone)")
      {
          // Against TatooAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        // Example: a rating of 0.42 subtracts 0.00037 against TatooAI, and 0.58 health
			        // becomes 0.57963.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
      else if(enemy.gameObject.name=="AkahimeAI(Clone)")
      {
          // Against AkahimeAI: 0.00037 below 0.80 and 0.00034 from 0.80.
          if(storingvalue.Akahime_attack>=0 && storingvalue.Akahime_attack<.50f)
			    {
			        // AkahimeUser against AkahimeAI uses this ordinary table. A rating of 0.96
			        // fails this band and later subtracts 0.00034, so 0.44 health becomes 0.43966.
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.50f && storingvalue.Akahime_attack<.60f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.60f && storingvalue.Akahime_attack<.70f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.70f && storingvalue.Akahime_attack<.80f)
			    {
			        AiHealth.AiHealthnum-=0.00037f;
			    }
			    if(storingvalue.Akahime_attack>=.80f && storingvalue.Akahime_attack<.90f)
			    {
			        AiHealth.AiHealthnum-=0.00034f;
			    }
			    if(storingvalue.Akahime_attack>=.90f && storingvalue.Akahime_attack<=1.50f)
			    {
			        // This is the last subtraction the method can reach. After it, and after any
			        // branch that matched nothing, control falls through to the final wait and the
			        // reset of hitpara.
			        AiHealth.AiHealthnum-=0.00034f;
				} 
      }
		
	}


        // hitpara stays at 2 only for this 0.01 s, which in practice means at least one frame.
        // Lengthening the wait keeps the Animator parameter at the hurt value longer. The health
        // change has already happened by this point and is not delayed by it.
        yield return new WaitForSeconds(0.01f);
	// Putting hitpara back to 0 means a condition on it being 2 stops holding until the next hit
	// sets it again. It runs even when no damage was dealt, because it sits after every name
	// branch.
	aianimcontrol.SetInteger("hitpara",0);

	}

}
