/*
 * Turns one hit into a delayed loss of the AI opponent's health and drives the AI animator's
 * "hitpara" integer around that loss. The coroutine waits, sets "hitpara" to 4, subtracts an
 * amount from AiHealth.AiHealthnum, waits again and sets "hitpara" back to 0. The amount comes
 * from nested tests: eleven fighter names on this object, eleven opponent names on enemy, and six
 * bands of that fighter's level field in storingvalue. aianimcontrol and enemy must be set when
 * the hit lands. The level is read at that moment too, so a level changed during the wait applies
 * to this hit.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerController : MonoBehaviour {

	/// <summary>
	/// Coroutine run once per hit. It waits 0.15 s of scaled game time, sets the AI animator's
	/// "hitpara" to 4 and removes health from AiHealth.AiHealthnum. The amount depends on three
	/// things: this fighter's object name, the enemy's object name and the player's stored attack
	/// level. After another 0.01 s it sets "hitpara" back to 0. Each started copy runs on its own,
	/// so two hits started close together each subtract once and each reset the parameter. Unity
	/// stops a coroutine when its MonoBehaviour is destroyed or its GameObject is deactivated. If
	/// that happens during the first wait, no damage is dealt. If it happens during the last wait,
	/// "hitpara" is left at 4.
	/// </summary>
	IEnumerator Aihitwaitchest(){
		// The two waits add up to 0.15 s before anything changes. WaitForSeconds counts scaled
		// time, so with Time.timeScale at 0.5 the hit lands after 0.3 s of real time, and at 0 it
		// never lands. The coroutine resumes on the first frame past each delay, so the real gap
		// is never shorter than this.
		yield return new WaitForSeconds (0.1f);
		// This is a separate yield, so a fresh 0.05 s count starts on the frame where the first
		// wait ended. The total is therefore 0.15 s plus up to two frames of rounding, not one.
		yield return new WaitForSeconds (0.05f);
		// Set in the same frame as the health change below, with no yield between, so the hit
		// value and the damage always appear together.
		aianimcontrol.SetInteger ("hitpara", 4);
		
		// The fighter is chosen by exact, case-sensitive name. Unity adds "(Clone)" to objects
		// made by Instantiate, so a fighter placed by hand or renamed after spawning matches no
		// branch and deals no damage. The chain is split into three separate if statements
		// (Ina/Kayta, Huron, Asmodeus onward). Only one branch can still run, because one name
		// cannot equal two different strings.
		if (this.gameObject.name == "InaUser(Clone)")
		{
			// enemy must be assigned before this runs. Its name is compared in the same exact way,
			// and an opponent whose name is not listed under the current fighter loses nothing.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// Every table has six bands of the attack level: [0, 0.5), [0.5, 0.6), [0.6, 0.7),
				// [0.7, 0.8), [0.8, 0.9) and [0.9, 1.5]. The bands do not overlap, so at most one
				// subtraction happens per hit even though each band is its own if. A level below
				// 0, above 1.5 or NaN fits no band and removes nothing.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// For JayaAI the three lowest bands all remove 0.00085, so any level below 0.7
					// hits equally hard. Example: level 0.75 removes 0.00095 instead, and a health
					// of 1.0 becomes 0.99905.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				// A level of exactly 0.5 lands in this band, not the first, because the first
				// band's upper edge is strict.
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					// Level 0.55 lands here. From a health of 0.4 the hit leaves 0.39915, the same
					// result a level of 0.2 or 0.65 gives, because the three low JayaAI bands
					// share one amount.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				// This band starts at 0.6f inclusive. A level of exactly 0.6 is handled here and
				// not by the [0.5, 0.6) test just before it, whose upper edge excludes 0.6.
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					// Any level in the three lowest bands removes 0.00085. Starting from a health
					// of 1.0, about 1177 such hits are needed to reach zero.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				// The float literals 0.7f, 0.8f and so on are not exact decimals. A level computed
				// to sit right on a boundary can fall in either neighbouring band depending on
				// rounding.
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					// Level 0.75 with health 0.5 leaves 0.49905. This is the first band where the
					// JayaAI amount rises above the 0.00085 of the lower levels.
					AiHealth.AiHealthnum -= 0.00095f;
				}
				// A level of exactly 0.8 is handled here. It failed the previous test because 0.8
				// is not below 0.8f.
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					// At 0.001 per hit, about 1000 hits take a health of 1.0 to zero. Each float
					// subtraction rounds, so the exact count can differ by one.
					AiHealth.AiHealthnum -= 0.001f;
				}
				// The upper edge uses <=, so a level of exactly 1.5 still counts and removes
				// 0.0015, the largest single amount in this method. A level of 1.5001 removes
				// nothing.
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// This code sets no lower bound on AiHealthnum. A hit of 0.0015 at a health of
					// 0.0003 leaves -0.0012.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table for the Ina fighter: 0.00075 for any level below 0.8, then 0.00045
				// in [0.8, 0.9) and 0.00039 from 0.9 to 1.5. Here a higher level removes less:
				// level 0.45 removes 0.00075, level 0.85 only 0.00045.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// Level 0.3 takes a health of 0.5 to 0.49925. Against KaytaAI, this fighter's
					// lowest levels hit harder than its highest ones.
					AiHealth.AiHealthnum -= 0.00075f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					// The [0.5, 0.6) band gives the same 0.00075. Raising a level from 0.45 to
					// 0.55 therefore changes nothing against this opponent.
					AiHealth.AiHealthnum -= 0.00075f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00075f;
				}
				// This fourth band is the last one still at 0.00075. Any level from 0.7 up to just
				// under 0.8 lands here.
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00075f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					// The step down happens at 0.8. A level of 0.79 removes 0.00075, while 0.8
					// removes 0.00045, which is 0.0003 less per hit.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// At 0.00039, about 2565 hits take a health of 1.0 to zero. At this table's
					// 0.00075 it takes about 1334.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table: 0.00055 below 0.5, 0.00065 from 0.5 up to 0.8, 0.00075 in [0.8,
				// 0.9) and 0.0008 at the top. Example: level 0.55 removes 0.00065.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// Level 0.2 takes a health of 1.0 to 0.99945. This is the smallest amount the
					// Ina fighter deals to InaAI.
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					// This 0.00065 repeats in the next two bands, so every level from 0.5 up to
					// just under 0.8 removes the same amount.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					// A level of 0.79 is the highest still at 0.00065. At 0.8 the next band's
					// 0.00075 takes over.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					// Any level in [0.8, 0.9) takes a health of 0.3 to 0.29925.
					AiHealth.AiHealthnum -= 0.00075f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// 0.0008 is about 1.45 times the lowest band's 0.00055. That is the full
					// spread between this fighter's weakest and strongest hit on InaAI.
					AiHealth.AiHealthnum -= 0.0008f;
				}
			}
			else if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: 0.0005 below 0.8, 0.00065 in [0.8, 0.9), 0.0007 from 0.9 to
				// 1.5. Ten hits at level 0.95 remove 0.007 in total.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// Each of the four lowest bands removes 0.0005. In exact arithmetic, 2000 such
					// hits take a health of 1.0 to zero.
					AiHealth.AiHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					// Level 0.65 also gives 0.0005. Against AsmodeusAI, nothing changes for this
					// fighter until the level reaches 0.8.
					AiHealth.AiHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					// Level 0.85 takes a health of 0.2 to 0.19935.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// 0.0007 is 1.4 times the 0.0005 removed by any level below 0.8.
					AiHealth.AiHealthnum -= 0.0007f;
				}
			}
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table does not rise steadily: 0.0004, 0.00045, 0.00045, 0.0004, 0.00043,
				// 0.0004. Level 0.65 removes 0.00045, more than the 0.0004 at level 0.95.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// Level 0.1 takes a health of 0.5 to 0.4996.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					// The [0.5, 0.6) band gives 0.00045, so level 0.55 removes 0.00005 more than
					// level 0.45.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					// The amount falls back to 0.0004 for [0.7, 0.8), the same as the lowest band.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					// The [0.8, 0.9) band gives 0.00043. Level 0.85 with health 0.1 leaves
					// 0.09957.
					AiHealth.AiHealthnum -= 0.00043f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// This equals the lowest band, so about 2500 hits from a health of 1.0 reach
					// zero at either end of the level range.
					AiHealth.AiHealthnum -= 0.0004f;
				}
			}
			else if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI this fighter uses the same values for every opponent:
				// 0.00034 below 0.8, 0.00035 in [0.8, 0.9), 0.00039 from 0.9 to 1.5. Example:
				// level 0.3 removes 0.00034, so about 2942 such hits take 1.0 health to zero.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// A level of exactly 0 enters this band, since the lower test is >= 0. A
					// health of 0.01 becomes 0.00966.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					// The amount is still 0.00034. It does not change across the four lowest
					// bands, so any level from 0 to 0.7999 hits alike.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					// Level 0.85 removes 0.00035, only 0.00001 more than the lower bands.
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// A level of 1.2 lands in this band. A health of 0.5 becomes 0.49961.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// Same values as the RaktaBizAI table above. Each opponent holds its own copy, so
				// changing one leaves the others as they are.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// Level 0.49 is still in this first band. A health of 0.8 becomes 0.79966.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					// A level of 0.89 removes 0.00035 here, because 0.89 is still below 0.9f.
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// The top band's 0.00039 is about 15% more than the 0.00034 of the four lowest
					// bands.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// Same 0.00034 / 0.00035 / 0.00039 table as RaktaBizAI.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// Three hits at level 0.4 take a health of 0.001 to about -0.00002.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					// Levels from 0.8 to just under 0.9 remove 0.00035. A health of 0.6 becomes
					// 0.59965.
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// Level 1.0 removes 0.00039, so ten such hits remove 0.0039 in total.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// Same 0.00034 / 0.00035 / 0.00039 table as RaktaBizAI.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// Level 0.25 against TrikutalaAI takes a health of 0.9 to 0.89966.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					// Level 0.82 removes 0.00035. Moving the level down to 0.79 would save the
					// opponent 0.00001 per hit.
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// Level 0.95 removes 0.00039, so 100 such hits remove 0.039 in total.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// Same 0.00034 / 0.00035 / 0.00039 table as RaktaBizAI.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// Every level below 0.8 gives 0.00034 against TatooAI, as it does against the
					// four opponents listed before it.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// A level of 1.0 lands here. A health of 0.25 becomes 0.24961.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// Same 0.00034 / 0.00035 / 0.00039 table as RaktaBizAI; this is the last opponent
				// listed for the Ina fighter.
				if (storingvalue.Ina_attack >= 0 && storingvalue.Ina_attack < 0.5f)
				{
					// Level 0.05 takes a health of 1.0 to 0.99966.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
				{
					// 0.00039 is the largest amount the Ina fighter deals to any of the last six
					// opponents. After this block, control skips the Kayta else-if and goes on to
					// the separate Huron test.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
		}
		else if (this.gameObject.name == "KaytaUser(Clone)")
		{
			// The JayaAI table is the same in every fighter's branch: 0.00085, 0.00085, 0.00085,
			// 0.00095, 0.001, 0.0015.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// The Kayta fighter's level is read from storingvalue.katya_attack, so that field
				// must hold the level for this fighter.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// These are the same amounts as the Ina fighter's JayaAI table. A level of 0.3
					// from a health of 0.5 leaves 0.49915.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					// A level of exactly 0.7 lands here and removes 0.00095. A level of 0.6999
					// would remove 0.00085.
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					// 0.0015 is the top amount. Ten hits at level 1.0 remove 0.015.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table: 0.00065 below 0.8, 0.00075 in [0.8, 0.9), 0.0008 from 0.9 to 1.5.
				// Level 0.9 exactly is in the top band and removes 0.0008.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// Level 0.45 removes 0.00065 here, while the Ina fighter removes 0.00075 from
					// KaytaAI at the same level.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					// Level 0.85 removes 0.00075. That is the amount the Ina fighter deals to
					// KaytaAI below 0.8, so the two fighters' KaytaAI tables run in opposite
					// directions.
					AiHealth.AiHealthnum -= 0.00075f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					// At 0.0008, 1250 hits take a health of 1.0 to zero in exact arithmetic.
					AiHealth.AiHealthnum -= 0.0008f;
				}
			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table: 0.00056 below 0.7, then 0.0006, 0.00065 and 0.00067. Example: level
				// 0.72 removes 0.0006.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// Level 0.3 takes a health of 1.0 to 0.99944.
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					// The [0.7, 0.8) band gives 0.0006, the first amount above 0.00056 in this
					// table.
					AiHealth.AiHealthnum -= 0.0006f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					// 0.00067 is 0.00011 more than the amount of the three lowest bands.
					AiHealth.AiHealthnum -= 0.00067f;
				}
			}
			else if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: the lowest band's 0.00055 is above the next three bands at
				// 0.0005, then 0.00055 and 0.00057. Level 0.4 therefore removes more than level
				// 0.6.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// Level 0.4 removes 0.00055, so a health of 0.5 becomes 0.49945.
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					// The [0.5, 0.6) band gives 0.0005, which is 0.00005 less than the band before
					// it.
					AiHealth.AiHealthnum -= 0.0005f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.0005f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.0005f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					// Level 0.85 removes 0.00055, back to the lowest band's amount.
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					// 0.00057 is the largest amount in this table, 0.00002 above the lowest band.
					AiHealth.AiHealthnum -= 0.00057f;
				}
			}
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table: 0.0004, then 0.00043, 0.00044, 0.00045, 0.00046, 0.00047, a step
				// of 0.00001 per band after the first. Level 0.55 removes 0.00043.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// Level 0.2 removes 0.0004, so a health of 0.5 becomes 0.4996.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00043f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00044f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					// Level 0.75 removes 0.00045, which is 0.00005 more than a level below 0.5.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					// Level 0.99 removes 0.00047, so 1000 such hits remove 0.47 in total.
					AiHealth.AiHealthnum -= 0.00047f;
				}
			}
			else if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI this fighter uses 0.00034 below 0.8, 0.00035 in [0.8,
				// 0.9) and 0.00039 from 0.9 to 1.5.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// Level 0.6 removes 0.00034, the same value the Ina fighter uses against this
					// opponent.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					// A level of exactly 0.8 removes 0.00035.
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					// A level of 1.1 lands here and removes 0.00039.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// Same table as RaktaBizAI for this fighter.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// Level 0.1 takes a health of 0.3 to 0.29966.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// Same table as RaktaBizAI for this fighter.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// Control reaches this amount only after every earlier opponent name in the
					// Kayta fighter's else-if chain has failed. Level 0.4 removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					// Level 0.88 removes 0.00035.
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// Same table as RaktaBizAI for this fighter.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// Level 0.66 removes 0.00034, the same as any level below 0.8.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// Same table as RaktaBizAI for this fighter.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// A level of exactly 0 removes 0.00034 from TatooAI.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					// A level of exactly 0.9 removes 0.00039, since the top band's lower edge is
					// inclusive.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// Same table as RaktaBizAI; last opponent listed for the Kayta fighter.
				if (storingvalue.katya_attack >= 0 && storingvalue.katya_attack < 0.5f)
				{
					// Level 0.45 takes a health of 1.0 to 0.99966.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
				{
					// Level 1.5 removes 0.00039. After the Kayta fighter's block, control goes on
					// to the separate Huron test, which fails for this name.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
		}
		
		
		// This is a fresh if rather than an else-if. It can still only be true when the Ina and
		// Kayta tests above were false, since the name is a single value.
		if (this.gameObject.name == "HuronUser(Clone)")
		{
			// Every opponent test reads enemy.gameObject.name again. If enemy is null or
			// destroyed, the first read throws, the coroutine ends there, and "hitpara" is left at
			// 4.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// Huron_attack supplies the level for this fighter; the JayaAI values match every
				// other branch.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.49 removes 0.00085, so a health of 0.5 becomes 0.49915.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					// Level 0.95 removes 0.0015, so about 667 such hits take a health of 1.0 to
					// zero.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table: 0.00065 below 0.7, then 0.00067, 0.0007 and 0.00075. Example:
				// level 0.88 removes 0.0007.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.2 removes 0.00065, the same as the Kayta fighter's lowest KaytaAI
					// band.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					// The [0.7, 0.8) band gives 0.00067, the first step above the 0.00065 of the
					// lower levels.
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.0007f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					// The top band's 0.00075 is about 1.15 times the lowest band's 0.00065.
					AiHealth.AiHealthnum -= 0.00075f;
				}
			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table rises in every band: 0.00045, 0.0005, 0.00055, 0.00057, 0.00058,
				// 0.0006. Example: level 0.62 removes 0.00055.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.3 removes 0.00045, so a health of 0.5 becomes 0.49955.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.0005f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					// Level 0.71 removes 0.00057.
					AiHealth.AiHealthnum -= 0.00057f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00058f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					// The top band gives 0.0006, which is 0.00015 more than the lowest band.
					AiHealth.AiHealthnum -= 0.0006f;
				}
			}
			else if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.0005. The top
				// band adds 0.00003 over the band below it.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.49 removes 0.00045.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					// The [0.7, 0.8) band gives 0.00047, and the next band repeats it.
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					// Level 1.3 removes 0.0005, so 2000 such hits remove 1.0 in exact arithmetic.
					AiHealth.AiHealthnum -= 0.0005f;
				}
			}
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table: 0.0004, 0.00041, 0.00042, 0.00043, 0.00043, 0.00044. The gap
				// between lowest and highest level is only 0.00004.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.3 removes 0.0004 from SaktiAI.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00041f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00043f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00043f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					// Level 1.0 removes 0.00044, so a health of 0.1 becomes 0.09956.
					AiHealth.AiHealthnum -= 0.00044f;
				}
			}
			else if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI: 0.00034 below 0.8, 0.00035 in [0.8, 0.9), 0.00039 from
				// 0.9 to 1.5.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.35 removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					// A level of exactly 0.8 removes 0.00035.
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// Same table as RaktaBizAI for the Huron fighter.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// A level of 0.45 removes 0.00034, as every level in the four lowest bands
					// does.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					// Level 0.92 removes 0.00039.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// Same table as RaktaBizAI for the Huron fighter.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.15 against NishiAI takes a health of 0.4 to 0.39966.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// Same table as RaktaBizAI for the Huron fighter.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.33 against TrikutalaAI removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// Same table as RaktaBizAI for the Huron fighter.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.49 against TatooAI removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// Same table as RaktaBizAI; last opponent for the Huron fighter.
				if (storingvalue.Huron_attack >= 0 && storingvalue.Huron_attack < 0.5f)
				{
					// Level 0.2 against AkahimeAI takes a health of 1.0 to 0.99966.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.5f && storingvalue.Huron_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.6f && storingvalue.Huron_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.7f && storingvalue.Huron_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Huron_attack >= 0.8f && storingvalue.Huron_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Huron_attack >= 0.9f && storingvalue.Huron_attack <= 1.5f)
				{
					// This is the last subtraction of the Huron fighter's block. The Asmodeus test
					// that follows begins a new chain, so it is still evaluated after this block
					// and fails for this name.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
		}
		
		
		//_----------------------Asmodeus----------------------
		
		
		
		if (this.gameObject.name == "AsmodeusUser(Clone)")
		{
			// The Asmodeus fighter's test starts a new chain. The Jaya, Sakti, RaktaBiz, Nishi,
			// Trikutala, Tatoo and Akahime fighters follow as else-if links on it. This block
			// reads Asmodeus_attack.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// A level of exactly 0 enters this band, since the lower test is >= 0.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.3 from a health of 0.5 leaves 0.49915.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					// 0.0015 is 1.5 times the 0.001 of the band before it.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table: 0.00065, 0.00065, 0.00067, 0.00067, 0.00068, 0.0007. Example:
				// level 0.81 removes 0.00068.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.45 removes 0.00065.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					// Here 0.00067 starts at 0.6, one band earlier than in the Huron fighter's
					// KaytaAI table.
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00068f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					// Level 1.0 removes 0.0007.
					AiHealth.AiHealthnum -= 0.0007f;
				}
			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table: 0.00055, 0.00055, 0.00056, 0.00057, 0.0006, 0.00064. Example: level
				// 0.93 removes 0.00064.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.1 removes 0.00055.
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00057f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					// Level 0.85 removes 0.0006, so a health of 0.4 becomes 0.3994.
					AiHealth.AiHealthnum -= 0.0006f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00064f;
				}
			}
			else if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: 0.00045, 0.00045, 0.00046, 0.00046, 0.00047, 0.00048.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.25 removes 0.00045.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					// Level 0.95 removes 0.00048, only 0.00003 more than the lowest band.
					AiHealth.AiHealthnum -= 0.00048f;
				}
			}
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table climbs by 0.00001 per band, from 0.0004 at levels below 0.5 to
				// 0.00045 at 0.9 and above.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.2 removes 0.0004.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					// Level 0.55 removes 0.00041.
					AiHealth.AiHealthnum -= 0.00041f;
				};
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00043f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00044f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					// Level 1.2 removes 0.00045, so a health of 0.5 becomes 0.49955.
					AiHealth.AiHealthnum -= 0.00045f;
				}
			}
			else if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI: 0.00034 below 0.8, 0.00035 in [0.8, 0.9), 0.00039 from
				// 0.9 to 1.5.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.4 removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					// A level of exactly 0.9 removes 0.00039.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// Same table as RaktaBizAI for the Asmodeus fighter.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.6 against HuronAI removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// Same table as RaktaBizAI for the Asmodeus fighter.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.35 against NishiAI removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// Same table as RaktaBizAI for the Asmodeus fighter.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.15 against TrikutalaAI removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// Same table as RaktaBizAI for the Asmodeus fighter.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.45 against TatooAI removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// Same table as RaktaBizAI; last opponent for the Asmodeus fighter.
				if (storingvalue.Asmodeus_attack >= 0 && storingvalue.Asmodeus_attack < 0.5f)
				{
					// Level 0.05 against AkahimeAI takes a health of 1.0 to 0.99966.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.5f && storingvalue.Asmodeus_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.6f && storingvalue.Asmodeus_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.7f && storingvalue.Asmodeus_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Asmodeus_attack >= 0.8f && storingvalue.Asmodeus_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00035f;
				}
				if (storingvalue.Asmodeus_attack >= 0.9f && storingvalue.Asmodeus_attack <= 1.5f)
				{
					// This is the last subtraction for the Asmodeus fighter. The Jaya, Sakti and
					// later fighter tests are else-if links on this chain, so none of them is
					// checked once this block has run.
					AiHealth.AiHealthnum -= 0.00039f;
				}
			}
		}
		else if (this.gameObject.name == "JayaUser(Clone)")
		{
			// Jaya fighter, level from Jaya_attack. The JayaAI, KaytaAI, HuronAI/InaAI and
			// AsmodeusAI tests are separate ifs, and the rest chain off AsmodeusAI. The enemy has
			// one name, so at most one block runs.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// A level of exactly 0 enters this first band.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					// Level 0.3 from a health of 0.5 leaves 0.49915.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					// A level of exactly 1.5 removes 0.0015.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			// KaytaAI table: 0.00065, 0.00065, 0.00066, 0.00067, 0.00067, 0.0007. Example: level
			// 0.66 removes 0.00066.
			if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// This first band includes 0. Level 0.45 removes 0.00065.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					// Level 0.75 removes 0.00067.
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					// The top band gives 0.0007, so a health of 0.07 becomes 0.0693.
					AiHealth.AiHealthnum -= 0.0007f;
				}
			}
			// HuronAI and InaAI share a rising table here: 0.00055, 0.00056, 0.00057, 0.00057,
			// 0.00058, 0.0006. These values are higher than the 0.00037/0.00034 used for the later
			// opponents.
			if (enemy.gameObject.name == "HuronAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
			{
				// Level 0.2 removes 0.00055, whether the enemy is HuronAI or InaAI.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					// Level 0.65 removes 0.00057.
					AiHealth.AiHealthnum -= 0.00057f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00057f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00058f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					// Level 1.0 removes 0.0006.
					AiHealth.AiHealthnum -= 0.0006f;
				}
			}
			// AsmodeusAI table: 0.00045, 0.00046, 0.00047, 0.00048, 0.00048, 0.0005.
			if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// Level 0.45 removes 0.00045.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					// Level 0.72 removes 0.00048.
					AiHealth.AiHealthnum -= 0.00048f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00048f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					// Level 1.4 removes 0.0005.
					AiHealth.AiHealthnum -= 0.0005f;
				}
			}
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table: 0.0004 rising by 0.00001 per band to 0.00045.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					// Level 0.3 removes 0.0004.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00041f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00043f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00044f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					// A level of exactly 0.9 removes 0.00045.
					AiHealth.AiHealthnum -= 0.00045f;
				}
			}
			else if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI the amount drops as the level rises: 0.00037 below 0.7,
				// 0.00034 from 0.7 to 1.5. Level 0.65 removes 0.00037; level 1.0 removes 0.00034.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					// Level 0.25 removes 0.00037, so a health of 1.0 becomes 0.99963.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					// At 0.7 the amount falls to 0.00034. From a health of 1.0, about 2703 hits
					// reach zero below level 0.7 and about 2942 at or above it.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.7 as RaktaBizAI.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					// Level 0.1 against NishiAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.7 as RaktaBizAI.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					// Level 0.45 against TrikutalaAI removes 0.00037. Twenty such hits remove
					// 0.0074.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.7 as RaktaBizAI.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					// Level 0.2 against TatooAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.7; last opponent for the Jaya fighter.
				if (storingvalue.Jaya_attack >= 0 && storingvalue.Jaya_attack < 0.5f)
				{
					// A level of exactly 0 against AkahimeAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
				{
					// This is the last subtraction for the Jaya fighter. The remaining fighter
					// tests are else-if links and are skipped.
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
		}
		else if (this.gameObject.name == "SaktiUser(Clone)")
		{
			// Sakti fighter, level from Sakti_attack. JayaAI through RaktaBizAI are separate ifs,
			// and HuronAI through AkahimeAI are else-if links on the RaktaBizAI test.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// The first band includes a level of exactly 0.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					// Level 0.4 removes 0.00085.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					// A level of exactly 0.9 removes 0.0015.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			// For a JayaAI enemy, this test and the four plain ifs after it still run and fail
			// before the RaktaBizAI chain is checked.
			if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table: 0.00065, 0.00066, 0.00066, 0.00067, 0.00068, 0.0007.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					// Level 0.3 removes 0.00065.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00068f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					// Level 1.0 removes 0.0007.
					AiHealth.AiHealthnum -= 0.0007f;
				}
			}
			// This test runs after the KaytaAI test whatever that test found, since it is a plain
			// if.
			if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table: 0.00055, 0.00056, 0.00057, 0.00058, 0.00058, 0.0006. Example: level
				// 0.85 removes 0.00058.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00057f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					// 0.00058 already applies in [0.7, 0.8), one band earlier than in the Jaya
					// fighter's InaAI table.
					AiHealth.AiHealthnum -= 0.00058f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00058f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					// Level 1.2 removes 0.0006.
					AiHealth.AiHealthnum -= 0.0006f;
				}
			}
			// This is a plain if again. An enemy handled by the InaAI block before it fails this
			// name test.
			if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: 0.00045, 0.00046, 0.00047, 0.00048, 0.00048, 0.00049.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00048f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00048f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					// The top band gives 0.00049, where the Jaya fighter's AsmodeusAI table has
					// 0.0005.
					AiHealth.AiHealthnum -= 0.00049f;
				}
			}
			// HuronAI has no test of its own at this point. A HuronAI enemy is handled further on,
			// in the chain that starts at the RaktaBizAI test.
			if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table: 0.0004 rising by 0.00001 per band to 0.00045. Example: level 0.75
				// removes 0.00043.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					// Level 0.3 removes 0.0004.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00041f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00043f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00044f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					// Level 1.1 removes 0.00045.
					AiHealth.AiHealthnum -= 0.00045f;
				}
			}
			// This test heads the else-if chain that also covers HuronAI, NishiAI, TrikutalaAI,
			// TatooAI and AkahimeAI.
			if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI: 0.00037 below 0.8 and 0.00034 from 0.8 to 1.5. The split
				// is at 0.8, not the 0.7 used by the Jaya fighter, so level 0.75 removes 0.00037
				// here.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					// Level 0.6 removes 0.00037, so a health of 0.5 becomes 0.49963.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					// A level of exactly 0.8 drops to 0.00034, which is 0.00003 less than level
					// 0.79.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8 as RaktaBizAI.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					// Level 0.45 against HuronAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8 as RaktaBizAI.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					// Level 0.1 against NishiAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8 as RaktaBizAI.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					// Level 0.3 against TrikutalaAI takes a health of 0.05 to 0.04963.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8 as RaktaBizAI.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					// Level 0.25 against TatooAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8; last opponent for the Sakti fighter.
				if (storingvalue.Sakti_attack >= 0 && storingvalue.Sakti_attack < 0.5f)
				{
					// Level 0.2 against AkahimeAI takes a health of 1.0 to 0.99963.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
				{
					// This is the last subtraction for the Sakti fighter. The later fighter tests
					// are else-if links and are skipped.
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
		}
		else if (this.gameObject.name == "RaktaBizUser(Clone)")
		{
			// RaktaBiz fighter, level from RaktaBiz_attack. Its if/else-if layout matches the
			// Sakti fighter's.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// The first band includes a level of exactly 0.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.35 removes 0.00085.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					// Level 1.0 removes 0.0015.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			// This is a plain if after the JayaAI block. For a KaytaAI enemy, the JayaAI test has
			// already failed.
			if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067. The two
				// highest bands are equal.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.2 removes 0.00065.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					// The top value of 0.00067 is only about 1.03 times the lowest band's 0.00065,
					// so the level barely changes this fighter's hits on KaytaAI.
					AiHealth.AiHealthnum -= 0.00067f;
				}
			}
			if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.3 removes 0.00055.
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					// Level 1.0 removes 0.00058, so a health of 0.2 becomes 0.19942.
					AiHealth.AiHealthnum -= 0.00058f;
				}
			}
			if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.4 removes 0.00045.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					// A level of exactly 0.9 removes 0.00048.
					AiHealth.AiHealthnum -= 0.00048f;
				}
			}
			if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table: 0.0004, 0.00041, 0.00042, 0.00042, 0.00044, then 0.0005 at 0.9
				// and above, the largest step in this table. Level 0.95 removes 0.0005.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.1 removes 0.0004.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00041f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					// Level 0.85 removes 0.00044.
					AiHealth.AiHealthnum -= 0.00044f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.0005f;
				}
			}
			// This test heads the else-if chain for the six opponents that share the 0.00037 /
			// 0.00034 table.
			if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI: 0.00037 below 0.8 and 0.00034 from 0.8 to 1.5.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.1 removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					// Level 0.8 removes 0.00034, which is 0.00003 less than level 0.79.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8 as RaktaBizAI.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.45 against HuronAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8 as RaktaBizAI.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.05 against NishiAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8 as RaktaBizAI.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.35 against TrikutalaAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8 as RaktaBizAI.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// Level 0.15 against TatooAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// Same 0.00037 / 0.00034 split at 0.8; last opponent for the RaktaBiz fighter.
				if (storingvalue.RaktaBiz_attack >= 0 && storingvalue.RaktaBiz_attack < 0.5f)
				{
					// A level of exactly 0 against AkahimeAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.5f && storingvalue.RaktaBiz_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.6f && storingvalue.RaktaBiz_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.7f && storingvalue.RaktaBiz_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.8f && storingvalue.RaktaBiz_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.RaktaBiz_attack >= 0.9f && storingvalue.RaktaBiz_attack <= 1.5f)
				{
					// This is the last subtraction for the RaktaBiz fighter.
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
		}
		else if (this.gameObject.name == "NishiUser(Clone)")
		{
			// Nishi fighter, level from Nishi_attack. Every table below has the same values as the
			// RaktaBiz fighter's, each held as a separate copy.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// The first band includes a level of exactly 0.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.4 removes 0.00085, so a health of 0.3 becomes 0.29915.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					// Level 1.3 removes 0.0015.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			// This is a plain if, so it is evaluated after the JayaAI block whatever that block
			// did.
			if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.2 removes 0.00065.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00067f;
				}
			}
			// This is a plain if. It fails for any enemy already handled by the JayaAI or KaytaAI
			// tests.
			if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.4 removes 0.00055.
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00058f;
				}
			}
			// This is a plain if, evaluated whatever the tests before it found.
			if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.3 removes 0.00045.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00048f;
				}
			}
			// This is a plain if. For a SaktiAI enemy, all four earlier opponent tests have
			// already failed.
			if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table: 0.0004, 0.00041, 0.00042, 0.00042, 0.00044, 0.0005.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.1 removes 0.0004.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00041f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00044f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					// Level 1.0 removes 0.0005.
					AiHealth.AiHealthnum -= 0.0005f;
				}
			}
			// HuronAI, NishiAI, TrikutalaAI, TatooAI and AkahimeAI are reached through the else-if
			// links after this test.
			if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI: 0.00037 below 0.8, 0.00034 from 0.8 to 1.5.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.6 removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// This first band includes a level of exactly 0.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.45 against HuronAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// This first band includes 0, as in the other tables.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.1 against NishiAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// This is the TrikutalaAI table, with the same split at 0.8.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.3 from a health of 0.05 leaves 0.04963.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// This is the TatooAI table, with the same split at 0.8.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.25 removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// This is the AkahimeAI table, with the same split at 0.8.
				if (storingvalue.Nishi_attack >= 0 && storingvalue.Nishi_attack < 0.5f)
				{
					// Level 0.2 removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.5f && storingvalue.Nishi_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.6f && storingvalue.Nishi_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.7f && storingvalue.Nishi_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Nishi_attack >= 0.8f && storingvalue.Nishi_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Nishi_attack >= 0.9f && storingvalue.Nishi_attack <= 1.5f)
				{
					// This is the last subtraction for the Nishi fighter.
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
		}
		else if (this.gameObject.name == "TrikutalaUser(Clone)")
		{
			// Trikutala fighter, level from Trikutala_attack. Its tables hold the same values as
			// the RaktaBiz and Nishi fighters'.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// The first band includes a level of exactly 0.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.15 removes 0.00085.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					// Level 0.9 removes 0.0015.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			// This is a plain if, evaluated after the JayaAI block whatever that block did.
			if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.45 removes 0.00065.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					// Level 1.2 removes 0.00067.
					AiHealth.AiHealthnum -= 0.00067f;
				}
			}
			// This is a plain if. For an InaAI enemy, the two tests before it have failed.
			if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.35 removes 0.00055.
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					// Level 0.9 removes 0.00058.
					AiHealth.AiHealthnum -= 0.00058f;
				}
			}
			// This is a plain if, evaluated whatever the tests before it found.
			if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.1 removes 0.00045.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					// Level 1.5 removes 0.00048.
					AiHealth.AiHealthnum -= 0.00048f;
				}
			}
			// This is a plain if. For a SaktiAI enemy, the four opponent tests before it have
			// failed.
			if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table: 0.0004, 0.00041, 0.00042, 0.00042, 0.00044, 0.0005.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.2 removes 0.0004.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00041f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00044f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					// Level 0.95 removes 0.0005, which is 0.00006 more than the band before it.
					AiHealth.AiHealthnum -= 0.0005f;
				}
			}
			// This test heads the else-if chain that covers HuronAI through AkahimeAI.
			if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI: 0.00037 below 0.8, 0.00034 from 0.8 to 1.5.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.55? No: this first band covers [0, 0.5). Level 0.3 removes 0.00037
					// here.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					// A level of exactly 0.8 removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					// Level 1.0 removes 0.00034, the same as level 0.85.
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// This first band includes a level of exactly 0.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.4 against HuronAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.2 against NishiAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.1 against TrikutalaAI takes a health of 1.0 to 0.99963.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.45 against TatooAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Trikutala_attack >= 0 && storingvalue.Trikutala_attack < 0.5f)
				{
					// Level 0.25 against AkahimeAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.5f && storingvalue.Trikutala_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.6f && storingvalue.Trikutala_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.7f && storingvalue.Trikutala_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Trikutala_attack >= 0.8f && storingvalue.Trikutala_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Trikutala_attack >= 0.9f && storingvalue.Trikutala_attack <= 1.5f)
				{
					// This is the last subtraction for the Trikutala fighter.
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
		}
		else if (this.gameObject.name == "TatooUser(Clone)")
		{
			// Tatoo fighter, level from Tatoo_attack. Its tables hold the same values as the
			// RaktaBiz fighter's.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// The first band includes a level of exactly 0.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.2 removes 0.00085.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					// Level 1.0 removes 0.0015.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			// This is a plain if, evaluated after the JayaAI block whatever that block did.
			if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.3 removes 0.00065.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					// Level 0.9 removes 0.00067.
					AiHealth.AiHealthnum -= 0.00067f;
				}
			}
			// This is a plain if. For an InaAI enemy, the two tests before it have failed.
			if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.4 removes 0.00055.
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					// Level 1.1 removes 0.00058.
					AiHealth.AiHealthnum -= 0.00058f;
				}
			}
			// This is a plain if, evaluated whatever the tests before it found.
			if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.45 removes 0.00045.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					// Level 0.95 removes 0.00048.
					AiHealth.AiHealthnum -= 0.00048f;
				}
			}
			// This is a plain if. For a SaktiAI enemy, the four earlier opponent tests have
			// failed.
			if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table: 0.0004, 0.00041, 0.00042, 0.00042, 0.00044, 0.0005.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.25 removes 0.0004.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00041f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00044f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					// Level 1.2 removes 0.0005.
					AiHealth.AiHealthnum -= 0.0005f;
				}
			}
			// This test heads the else-if chain that covers HuronAI through AkahimeAI.
			if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI: 0.00037 below 0.8, 0.00034 from 0.8 to 1.5.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.3 removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					// Level 0.85 removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					// Level 1.5 removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// This first band includes a level of exactly 0.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.1 against HuronAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.35 against NishiAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.45 against TrikutalaAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.2 against TatooAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Tatoo_attack >= 0 && storingvalue.Tatoo_attack < 0.5f)
				{
					// Level 0.05 against AkahimeAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f)
				{
					// This is the last subtraction for the Tatoo fighter.
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
		}
		else if (this.gameObject.name == "AkahimeUser(Clone)")
		{
			// Akahime fighter. Its tables hold the same values as the Tatoo fighter's, band for
			// band.
			if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				// The Akahime fighter's level comes from storingvalue.Akahime_attack. Its first
				// band includes 0.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.3 removes 0.00085.
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.001f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					// Level 1.0 removes 0.0015.
					AiHealth.AiHealthnum -= 0.0015f;
				}
			}
			// This is a plain if, evaluated after the JayaAI block whatever that block did.
			if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// KaytaAI table: 0.00065, 0.00065, 0.00066, 0.00066, 0.00067, 0.00067.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.45 removes 0.00065.
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00065f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00066f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00067f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					// Level 0.95 removes 0.00067.
					AiHealth.AiHealthnum -= 0.00067f;
				}
			}
			// This is a plain if. For an InaAI enemy, the two tests before it have failed.
			if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// InaAI table: 0.00055, 0.00055, 0.00056, 0.00056, 0.00056, 0.00058.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.2 removes 0.00055.
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00055f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00056f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					// Level 1.0 removes 0.00058.
					AiHealth.AiHealthnum -= 0.00058f;
				}
			}
			// This is a plain if, evaluated whatever the tests before it found.
			if (enemy.gameObject.name == "AsmodeusAI(Clone)")
			{
				// AsmodeusAI table: 0.00045, 0.00046, 0.00046, 0.00047, 0.00047, 0.00048.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.35 removes 0.00045.
					AiHealth.AiHealthnum -= 0.00045f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00046f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00047f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					// Level 1.3 removes 0.00048.
					AiHealth.AiHealthnum -= 0.00048f;
				}
			}
			// This is a plain if. For a SaktiAI enemy, the four earlier opponent tests have
			// failed.
			if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// SaktiAI table: 0.0004, 0.00041, 0.00042, 0.00042, 0.00044, 0.0005.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.4 removes 0.0004.
					AiHealth.AiHealthnum -= 0.0004f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00041f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00042f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00044f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					// Level 0.9 removes 0.0005.
					AiHealth.AiHealthnum -= 0.0005f;
				}
			}
			// This test heads the else-if chain that covers HuronAI through AkahimeAI.
			if (enemy.gameObject.name == "RaktaBizAI(Clone)")
			{
				// From here to AkahimeAI: 0.00037 below 0.8, 0.00034 from 0.8 to 1.5.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.25 removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					// A level of exactly 0.8 removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					// Level 1.1 removes 0.00034.
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "HuronAI(Clone)")
			{
				// This first band includes a level of exactly 0.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.3 against HuronAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "NishiAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.15 against NishiAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.4 against TrikutalaAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "TatooAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.1 against TatooAI removes 0.00037.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// This first band includes 0.
				if (storingvalue.Akahime_attack >= 0 && storingvalue.Akahime_attack < 0.5f)
				{
					// Level 0.2 against AkahimeAI takes a health of 1.0 to 0.99963.
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
				{
					AiHealth.AiHealthnum -= 0.00037f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
				{
					AiHealth.AiHealthnum -= 0.00034f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
				{
					// This is the last subtraction in the method. After it, control leaves the
					// fighter chain and reaches the final wait and the reset of "hitpara".
					AiHealth.AiHealthnum -= 0.00034f;
				}
			}
		}
		
		
		

		// WaitForSeconds always yields at least one frame, so "hitpara" stays at 4 across a frame
		// boundary before the reset. The animator gets a chance to read 4 instead of seeing 4 and
		// 0 in the same frame.
		yield return new WaitForSeconds (0.01f);
		// Returns "hitpara" to 0 so the next hit changes it from 0 to 4 again. Every running copy
		// does this reset. If hit A resets at 0.16 s and hit B, started 0.005 s later, set 4 at
		// 0.155 s, B's value is held for only 0.005 s.
		aianimcontrol.SetInteger ("hitpara", 0);
	}
}
