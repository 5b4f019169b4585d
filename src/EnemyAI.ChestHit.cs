/*
 * Runs one delayed hit from this enemy on the player as a coroutine. After about 0.2 seconds it
 * sets the playerhitpara animator integer to 4, takes a small amount from
 * PlayerHealth.PlayerHealthnum, waits briefly and sets the parameter back to 0. A held block
 * (PlayerController.playerblockhold) costs a flat amount. Otherwise the exact names of Player and
 * of this enemy's gameObject pick a table, and a per-character value in storingvalue picks one of
 * six bands in that table. At most one subtraction happens per run, and nothing here clamps the
 * result.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class EnemyAI : MonoBehaviour {


	/// <summary>
	/// This is a coroutine body, so it does nothing unless started with StartCoroutine; a plain
	/// call only creates the iterator. The block flag, both names and the storingvalue stat are
	/// read once, after the opening waits, not when the coroutine starts. Runs started close
	/// together overlap: each applies its own subtraction, and all of them write the same
	/// playerhitpara parameter, so whichever run writes last decides its value.
	/// </summary>
	IEnumerator playerhit2(){
		// The three waits delay the hit by about 0.2 seconds of scaled game time (0.1 + 0.0 +
		// 0.1). While Time.timeScale is 0 they do not complete, so no damage lands during such a
		// pause.
		yield return new WaitForSeconds (0.1f);
		// A zero-length wait still suspends the coroutine until a later frame, so it adds about
		// one frame to the delay rather than nothing.
		yield return new WaitForSeconds (0.0f);
		// Everything below is decided only after this wait ends. A block begun during the roughly
		// 0.2-second delay therefore still counts, and one released during it does not.
		yield return new WaitForSeconds (0.1f);
		// The hit state is set before any damage and on every path, including a held block and a
		// name that matches no table. It stays at 4 until the reset at the end of this coroutine.
		playeranimcontrol.SetInteger( "playerhitpara", 4);
		// A held block skips all name and band checks, so the cost is the same for every player,
		// enemy and stat value. That includes stat values outside the bands: a stat of 0.3 costs
		// nothing unblocked but 0.00025 while blocking.
		if (PlayerController.playerblockhold == true) {//player block hold
			// Flat blocked cost: for example, 0.5 becomes 0.49975. The unblocked amounts in the
			// tables below run from 0.00045 to 0.0017, so a block takes about 44% to 85% less than
			// the hit would have.
			PlayerHealth.PlayerHealthnum -= 0.00025f;
		} else {
		// This is the branch for the KaytaUser player, and every band test in it reads
		// storingvalue.katya_health. The name must match exactly, including the "(Clone)" suffix
		// Unity gives instantiated objects. This if and the InaUser else-if form one chain. The
		// HuronUser test further down starts a second, separate chain that is evaluated
		// afterwards, but a name cannot equal two strings, so at most one player branch runs.
		if (Player.name == "KaytaUser(Clone)") { //player 1
			// JayaAI against KaytaUser costs 0.00085 for katya_health in [0.4, 0.7), 0.00075 in
			// [0.7, 0.9) and 0.0007 in [0.9, 1.5], so a higher stat lowers the cost. Example: 0.75
			// lands in the [0.7, 0.8) band and takes 0.00075, so a health of 0.6 becomes 0.59925.
			if (gameObject.name == "JayaAI(Clone)") {
				// Each band is half-open, [low, high), so a value of exactly 0.5 falls only in the
				// next band up. Because the six bands never overlap, these separate ifs apply at
				// most one subtraction. A value below 0.4, above 1.5 or NaN fails every test, and
				// the unblocked hit then costs nothing.
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					// The subtraction changes PlayerHealthnum in place. The bands test the
					// storingvalue stat, not health, so this change cannot move the value into a
					// band tested by a following if.
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				// In this block the [0.5, 0.6) band costs the same 0.00085 as the band below it,
				// so moving katya_health anywhere between 0.4 and 0.7 changes nothing here.
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				// The top band is closed at 1.5: a stat of exactly 1.5 still costs 0.0007 here,
				// while 1.5001 costs nothing.
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// KaytaAI against KaytaUser uses exactly the JayaAI amounts above. Each block holds
			// its own literals, so retuning one leaves the other unchanged.
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// InaAI against KaytaUser costs 0.00085, 0.00075, 0.00085, 0.00095, 0.00095 and 0.001
			// from the 0.4 band up, so the cost dips in [0.5, 0.6) and then rises. Example: 0.55
			// costs 0.00075, less than either 0.45 or 0.65 at 0.00085; 0.95 costs 0.001.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// AsmodeusAI against KaytaUser costs 0.00095, 0.001, 0.0015, 0.0015, 0.00065 and
			// 0.00055 across the six bands. The peak covers [0.6, 0.8), and the cost falls sharply
			// at 0.8.
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					// This is where the drop happens: katya_health 0.85 takes 0.00065 from this
					// enemy, while 0.75 took 0.0015, more than twice as much.
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00055f;
				}
			}
			// SaktiAI against KaytaUser costs 0.00065, 0.001, 0.001, 0.0015, 0.00055 and 0.00045.
			// The peak sits in [0.7, 0.8) only. The 0.9 to 1.5 band gives 0.00045, which ties with
			// RaktaBizAI below as the smallest unblocked amount in this coroutine.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00055f;
				}
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00045f;
				}
			}
			// RaktaBizAI against KaytaUser costs 0.00065, 0.0012, 0.0012, 0.001, 0.00055 and
			// 0.00045. It matches SaktiAI in the lowest band and the two highest bands but peaks
			// earlier, in [0.5, 0.7). At 0.65 it costs 0.0012 here, against 0.001 from SaktiAI.
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0012f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0012f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00055f;
				}
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00045f;
				}
			}
			// HuronAI against KaytaUser costs 0.00055, 0.0016, 0.0013, 0.0012, 0.001 and 0.00095.
			// Crossing from the 0.4 band to the 0.5 band nearly triples the cost: 0.49 takes
			// 0.00055, while 0.5 takes 0.0016.
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00055f;
				}
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					// At 0.0016 per hit, a health of 1.0 reaches 0 after 625 unblocked hits in
					// this band.
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0012f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
			}
			// NishiAI uses the same six amounts as the HuronAI block above, so against KaytaUser
			// these two enemies hit identically.
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00055f;
				}
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0012f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
			}
			// One block serves two enemy names through the ||. It costs 0.00055, 0.0016, 0.0016,
			// 0.0017, 0.0015 and 0.00095. The 0.0017 in [0.7, 0.8) is the largest unblocked amount
			// anywhere in this coroutine, so a stat of 0.75 takes a health of 0.5 to 0.4983.
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00055f;
				}
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0017f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
			}
			// AkahimeAI repeats the TrikutalaAI/TatooAI amounts above. If this enemy's name
			// matched none of the ten name tests in this branch, no block runs and the unblocked
			// hit costs nothing, though the animation still plays.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00055f;
				}
				if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0017f;
				}
				if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
			}
		} else if (Player.name == "InaUser(Clone)") { // player 2
			// This starts the InaUser branch, which reads storingvalue.Ina_health. JayaAI here
			// takes a flat 0.0005 in every band from 0.4 to 1.5, so inside that range the stat
			// makes no difference. Only a value outside [0.4, 1.5] changes the result, dropping it
			// to zero.
			if (gameObject.name == "JayaAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			// KaytaAI also takes a flat 0.0005 against InaUser, like JayaAI above. These two are
			// the only blocks in the coroutine whose six amounts are all equal.
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			// InaAI against InaUser costs 0.00065, 0.00095, 0.00095, 0.00095, 0.0005 and 0.0005.
			// The cost nearly halves at 0.8: 0.79 takes 0.00095 and 0.8 takes 0.0005. The same six
			// amounts appear in the InaAI block of every later player branch.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			// AsmodeusAI costs 0.00095 in the five bands from 0.4 to 0.9 and 0.00075 only from 0.9
			// to 1.5. For example, 0.89 takes 0.00095 and 0.9 takes 0.00075.
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			// SaktiAI costs 0.001 for [0.4, 0.7), then 0.00095, 0.00085 and 0.00065 in the three
			// upper bands. The cost falls step by step as the stat rises: 0.95 takes 0.00065.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			// RaktaBizAI has the highest lowest-band cost in this branch: 0.0015 in [0.4, 0.5),
			// then 0.0014 up to 0.8, 0.0013 in [0.8, 0.9) and 0.001 from 0.9. Traced: Ina_health
			// 0.42 with a health of 0.3 leaves 0.2985.
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// HuronAI costs 0.00075, 0.0015, 0.0016, 0.0015, 0.0015 and 0.001, peaking in [0.6,
			// 0.7). NishiAI, TrikutalaAI/TatooAI and AkahimeAI below use the same sequence, each
			// written out as its own block.
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// NishiAI has the same amounts as HuronAI above. A stored value equal to 0.6f takes
			// 0.0016 here, because it fails the < 0.6f test of the band below and passes >= 0.6f.
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// Both TrikutalaAI and TatooAI enemies reach this block through the ||. Against
			// InaUser they use the HuronAI amounts, unlike the KaytaUser branch, where this block
			// peaks at 0.0017.
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// This is the last enemy block of the InaUser branch, again with the HuronAI amounts.
			// The brace after it closes the first player chain, and control then moves on to the
			// separate HuronUser test.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		}
		// This starts a second if/else-if chain covering nine more players. It is tested even
		// after a KaytaUser or InaUser branch has run, but those names cannot also match here.
		// From here on, every branch uses one shared set of ten tables and differs only in which
		// storingvalue field feeds the bands.
		if (Player.name == "HuronUser(Clone)") { //player 3
			// JayaAI against HuronUser costs 0.00085 for Huron_health in [0.4, 0.8) and 0.0007 in
			// [0.8, 1.5]. This differs from the KaytaUser table: for example, 0.75 takes 0.00085
			// here but 0.00075 against KaytaUser.
			if (gameObject.name == "JayaAI(Clone)") {
				// Huron_health drives every band in this branch. While it stays below 0.4, no
				// unblocked hit from any enemy costs anything.
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// KaytaAI repeats the JayaAI amounts just above. Huron_health 0.85 takes 0.0007, and
			// 0.65 takes 0.00085.
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// InaAI against HuronUser uses the same amounts as InaAI in the InaUser branch.
			// Huron_health 0.45 takes 0.00065, while 0.55 takes 0.00095, nearly half again as
			// much.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			// AsmodeusAI costs 0.00095 in the five bands up to 0.9 and 0.00075 above it. A
			// Huron_health of 1.0 lies in the closed top band and takes 0.00075.
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			// SaktiAI costs 0.001, 0.001, 0.001, 0.00095, 0.00085 and 0.00065. For example, 0.72
			// falls in [0.7, 0.8) and takes 0.00095.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			// RaktaBizAI costs 0.0015, 0.0014, 0.0014, 0.0014, 0.0013 and 0.001, the same as
			// against InaUser. Huron_health 0.88 takes 0.0013.
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// HuronAI against HuronUser costs 0.00075, 0.0015, 0.0016, 0.0015, 0.0015 and 0.001.
			// At 0.65 each hit takes 0.0016, so 625 unblocked hits take a health of 1.0 to 0.
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// NishiAI matches the HuronAI amounts above. Huron_health 0.48 takes 0.00075, half of
			// the 0.0015 that 0.5 would take.
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// The shared TrikutalaAI/TatooAI block uses the HuronAI amounts as well. Huron_health
			// 0.95 takes 0.001, so a health of 1.0 lasts 1000 unblocked hits in that band.
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// AkahimeAI also uses the HuronAI amounts. A stat of exactly 0.5 falls in [0.5, 0.6)
			// and takes 0.0015, not the 0.00075 of the band below.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.Huron_health >= 0.4f && storingvalue.Huron_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Huron_health >= 0.5f && storingvalue.Huron_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.6f && storingvalue.Huron_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Huron_health >= 0.7f && storingvalue.Huron_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.8f && storingvalue.Huron_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Huron_health >= 0.9f && storingvalue.Huron_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		} else if (Player.name == "AsmodeusUser(Clone)") { // player 4
			// This starts the AsmodeusUser branch, whose bands all read
			// storingvalue.Asmodeus_health. JayaAI costs 0.00085 up to 0.8, then 0.0007, as in the
			// HuronUser branch. Example: Asmodeus_health 0.62, a health of 0.8 and no block end at
			// 0.79915.
			if (gameObject.name == "JayaAI(Clone)") {
				// The lowest band starts at 0.4 inclusive. A stat of 0.39 fails all six tests here
				// and in every other block of this branch, so the hit only plays the animation.
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// KaytaAI repeats the JayaAI amounts above, so the AsmodeusUser player takes the same
			// cost from either enemy name.
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// InaAI costs 0.00065 in the lowest band, 0.00095 from 0.5 to 0.8 and 0.0005 from 0.8
			// up. An Asmodeus_health of exactly 0.5 therefore takes 0.00095.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			// AsmodeusAI against AsmodeusUser costs 0.00095 in five bands and 0.00075 in [0.9,
			// 1.5]. A stat of 1.2 still falls in that top band and takes 0.00075.
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			// SaktiAI steps down through 0.001, 0.001, 0.001, 0.00095, 0.00085 and 0.00065.
			// Asmodeus_health 0.6 takes 0.001, while 0.7 takes 0.00095.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			// RaktaBizAI costs 0.0015, then 0.0014 three times, then 0.0013 and 0.001.
			// Asmodeus_health 0.41 with a health of 0.1 leaves 0.0985.
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// HuronAI costs 0.00075, 0.0015, 0.0016, 0.0015, 0.0015 and 0.001. A stat of 1.5 still
			// takes 0.001, while 1.51 matches no band and takes nothing.
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// Either TrikutalaAI or TatooAI lands here. Asmodeus_health 0.77 falls in [0.7, 0.8)
			// and takes 0.0015.
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// AkahimeAI uses the same amounts as the TrikutalaAI/TatooAI block above. After it,
			// the chain moves to the next player name only if AsmodeusUser did not match.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.Asmodeus_health >= 0.4f && storingvalue.Asmodeus_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Asmodeus_health >= 0.5f && storingvalue.Asmodeus_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.6f && storingvalue.Asmodeus_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Asmodeus_health >= 0.7f && storingvalue.Asmodeus_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.8f && storingvalue.Asmodeus_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Asmodeus_health >= 0.9f && storingvalue.Asmodeus_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		} else if (Player.name == "JayaUser(Clone)") { // player 5
			// This starts the JayaUser branch, which reads storingvalue.Jaya_health. JayaAI costs
			// 0.00085 below 0.8 and 0.0007 from 0.8 to 1.5. Jaya_health 0.79 takes 0.00085, while
			// 0.8 takes 0.0007.
			if (gameObject.name == "JayaAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// InaAI against JayaUser costs 0.00065, 0.00095, 0.00095, 0.00095, 0.0005 and 0.0005.
			// A Jaya_health of 0.82 lies in [0.8, 0.9) and takes 0.0005.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			// AsmodeusAI costs 0.00095 in every band below 0.9. From 0.9 to 1.5 it costs 0.00075,
			// so Jaya_health 0.9 saves 0.0002 per hit compared with 0.89.
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			// SaktiAI costs 0.001 for [0.4, 0.7), then 0.00095, 0.00085 and 0.00065. Jaya_health
			// 0.85 takes 0.00085.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			// RaktaBizAI costs 0.0015, 0.0014, 0.0014, 0.0014, 0.0013 and 0.001. Ten unblocked
			// hits at Jaya_health 0.55 take 10 × 0.0014 = 0.014.
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// HuronAI uses the shared upper table: 0.00075, 0.0015, 0.0016, 0.0015, 0.0015 and
			// 0.001. Jaya_health 0.63 takes the peak 0.0016.
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// AkahimeAI again costs 0.00075, 0.0015, 0.0016, 0.0015, 0.0015 and 0.001. Jaya_health
			// 0.45 takes 0.00075.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		} else if (Player.name == "SaktiUser(Clone)") { // player 6
			// This starts the SaktiUser branch, which reads storingvalue.Sakti_health. JayaAI
			// costs 0.00085 for [0.4, 0.8) and 0.0007 for [0.8, 1.5]. Sakti_health 0.7 takes
			// 0.00085.
			if (gameObject.name == "JayaAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// KaytaAI has the same amounts as JayaAI above. Sakti_health 0.92 takes 0.0007.
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			// AsmodeusAI costs 0.00095 up to 0.9 and 0.00075 from 0.9 to 1.5. Sakti_health 0.4
			// exactly passes >= 0.4f and takes 0.00095.
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			// SaktiAI against SaktiUser costs 0.001, 0.001, 0.001, 0.00095, 0.00085 and 0.00065.
			// Sakti_health 0.99 takes 0.00065.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			// RaktaBizAI costs 0.0015 in [0.4, 0.5), 0.0014 up to 0.8, 0.0013 in [0.8, 0.9) and
			// 0.001 above. Sakti_health 0.81 takes 0.0013.
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// NishiAI uses the shared 0.00075, 0.0015, 0.0016, 0.0015, 0.0015, 0.001 table.
			// Sakti_health 0.58 takes 0.0015.
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// AkahimeAI uses the same table as NishiAI. After this block, the remaining else-ifs
			// are skipped for a SaktiUser player.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		} else if (Player.name == "RaktaBizUser(Clone)") { // player 7
			// This starts the RaktaBizUser branch, which reads storingvalue.RaktaBiz_health.
			// JayaAI costs 0.00085 for [0.4, 0.8) and 0.0007 for [0.8, 1.5]. RaktaBiz_health 1.1
			// takes 0.0007.
			if (gameObject.name == "JayaAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// InaAI costs 0.00065, 0.00095, 0.00095, 0.00095, 0.0005 and 0.0005. RaktaBiz_health
			// 0.68 takes 0.00095.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			// SaktiAI costs 0.001 for [0.4, 0.7), then 0.00095, 0.00085 and 0.00065.
			// RaktaBiz_health 0.75 takes 0.00095.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			// RaktaBizAI against RaktaBizUser costs 0.0015, 0.0014, 0.0014, 0.0014, 0.0013 and
			// 0.001. RaktaBiz_health 0.44 with a health of 0.05 leaves 0.0485.
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// HuronAI costs 0.00075, 0.0015, 0.0016, 0.0015, 0.0015 and 0.001. RaktaBiz_health
			// 0.66 takes 0.0016.
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// TrikutalaAI and TatooAI share this block. RaktaBiz_health 0.87 takes 0.0015.
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.RaktaBiz_health >= 0.4f && storingvalue.RaktaBiz_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.RaktaBiz_health >= 0.5f && storingvalue.RaktaBiz_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.6f && storingvalue.RaktaBiz_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.RaktaBiz_health >= 0.7f && storingvalue.RaktaBiz_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.8f && storingvalue.RaktaBiz_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.RaktaBiz_health >= 0.9f && storingvalue.RaktaBiz_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		} else if (Player.name == "NishiUser(Clone)") { // player 8
			// This starts the NishiUser branch, which reads storingvalue.Nishi_health. JayaAI
			// costs 0.00085 below 0.8 and 0.0007 from 0.8 to 1.5. Nishi_health 0.5 takes 0.00085.
			if (gameObject.name == "JayaAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// InaAI costs 0.00065, 0.00095, 0.00095, 0.00095, 0.0005 and 0.0005. Nishi_health 0.9
			// takes 0.0005.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			// AsmodeusAI costs 0.00095 in five bands and 0.00075 in the top band. Nishi_health
			// 0.71 takes 0.00095.
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			// RaktaBizAI costs 0.0015, 0.0014, 0.0014, 0.0014, 0.0013 and 0.001. Nishi_health 0.61
			// takes 0.0014.
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// NishiAI against NishiUser costs 0.00075, 0.0015, 0.0016, 0.0015, 0.0015 and 0.001.
			// Nishi_health 0.84 takes 0.0015.
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// AkahimeAI uses the NishiAI table. Nishi_health 1.3 lies inside the closed top band
			// and takes 0.001.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.Nishi_health >= 0.4f && storingvalue.Nishi_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Nishi_health >= 0.5f && storingvalue.Nishi_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.6f && storingvalue.Nishi_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Nishi_health >= 0.7f && storingvalue.Nishi_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.8f && storingvalue.Nishi_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Nishi_health >= 0.9f && storingvalue.Nishi_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		} else if (Player.name == "TrikutalaUser(Clone)") { // player 9
			// This starts the TrikutalaUser branch, which reads storingvalue.Trikutala_health.
			// JayaAI costs 0.00085 for [0.4, 0.8) and 0.0007 for [0.8, 1.5]. Trikutala_health 0.46
			// takes 0.00085.
			if (gameObject.name == "JayaAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// InaAI costs 0.00065, 0.00095, 0.00095, 0.00095, 0.0005 and 0.0005. Trikutala_health
			// 0.47 takes 0.00065.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			// SaktiAI costs 0.001 for [0.4, 0.7), then 0.00095, 0.00085 and 0.00065.
			// Trikutala_health 0.69 takes 0.001.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			// RaktaBizAI costs 0.0015, 0.0014, 0.0014, 0.0014, 0.0013 and 0.001. Trikutala_health
			// 0.93 takes 0.001.
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// This block handles both the TrikutalaAI and TatooAI names. Trikutala_health 0.52
			// takes 0.0015.
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// AkahimeAI uses the same table as the block above. Trikutala_health 0.35 matches none
			// of its bands and takes nothing.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.Trikutala_health >= 0.4f && storingvalue.Trikutala_health < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Trikutala_health >= 0.5f && storingvalue.Trikutala_health < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.6f && storingvalue.Trikutala_health < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Trikutala_health >= 0.7f && storingvalue.Trikutala_health < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.8f && storingvalue.Trikutala_health < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Trikutala_health >= 0.9f && storingvalue.Trikutala_health <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		} else if (Player.name == "TatooUser(Clone)") { // player 10
			// This starts the TatooUser branch. It reads storingvalue.Tatoo_attack rather than a
			// _health field, with the same bands and amounts as the branches above, so whatever
			// range that field holds decides the cost. JayaAI costs 0.00085 below 0.8 and 0.0007
			// from 0.8 to 1.5.
			if (gameObject.name == "JayaAI(Clone)") {
				// If Tatoo_attack holds a value outside [0.4, 1.5], every block in this branch
				// skips its subtraction.
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// InaAI costs 0.00065, 0.00095, 0.00095, 0.00095, 0.0005 and 0.0005. Tatoo_attack 0.78
			// takes 0.00095.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			// SaktiAI costs 0.001, 0.001, 0.001, 0.00095, 0.00085 and 0.00065. Tatoo_attack 1.0
			// takes 0.00065.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// HuronAI costs 0.00075, 0.0015, 0.0016, 0.0015, 0.0015 and 0.001. Tatoo_attack 0.6
			// takes 0.0016.
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// TrikutalaAI and TatooAI share this table through the ||, with the numbers used by the
			// shared TrikutalaAI/TatooAI row in other branches.
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				// Tatoo_attack 0.45 takes 0.00075 here, half the 0.0015 taken at 0.55.
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// AkahimeAI has the same amounts as the shared block above. Tatoo_attack 0.89 takes
			// 0.0015.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.Tatoo_attack >= 0.4f && storingvalue.Tatoo_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Tatoo_attack >= 0.5f && storingvalue.Tatoo_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.6f && storingvalue.Tatoo_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Tatoo_attack >= 0.7f && storingvalue.Tatoo_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.8f && storingvalue.Tatoo_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Tatoo_attack >= 0.9f && storingvalue.Tatoo_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		} else if (Player.name == "AkahimeUser(Clone)") { // player 11
			// This starts the AkahimeUser branch, which reads storingvalue.Akahime_attack through
			// the same bands and amounts. JayaAI costs 0.00085 for [0.4, 0.8) and 0.0007 for [0.8,
			// 1.5].
			if (gameObject.name == "JayaAI(Clone)") {
				// Example: Akahime_attack 0.56 with a health of 0.9 and no block leaves 0.89915.
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			if (gameObject.name == "KaytaAI(Clone)") {
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0007f;
				}
			}
			// InaAI costs 0.00065, 0.00095, 0.00095, 0.00095, 0.0005 and 0.0005. Akahime_attack
			// 0.81 takes 0.0005.
			if (gameObject.name == "InaAI(Clone)") {
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0005f;
				}
			}
			if (gameObject.name == "AsmodeusAI(Clone)") {
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
			}
			// SaktiAI costs 0.001 for [0.4, 0.7), then 0.00095, 0.00085 and 0.00065.
			// Akahime_attack 0.88 takes 0.00085.
			if (gameObject.name == "SaktiAI(Clone)") {
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.00095f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.00085f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00065f;
				}
			}
			if (gameObject.name == "RaktaBizAI(Clone)") {
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0014f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0013f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// HuronAI costs 0.00075, 0.0015, 0.0016, 0.0015, 0.0015 and 0.001. Akahime_attack 0.74
			// takes 0.0015.
			if (gameObject.name == "HuronAI(Clone)") {
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// NishiAI uses the same table as HuronAI. Akahime_attack 0.4 exactly takes 0.00075.
			if (gameObject.name == "NishiAI(Clone)") {
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// TrikutalaAI and TatooAI share this block, with the same numbers as the AkahimeAI
			// block below it.
			if (gameObject.name == "TrikutalaAI(Clone)" || gameObject.name == "TatooAI(Clone)") {
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
			// This is the last enemy block in the coroutine. After it, one brace closes the second
			// player chain and the next closes the else of the block test, so every path reaches
			// the final wait.
			if (gameObject.name == "AkahimeAI(Clone)") {
				if (storingvalue.Akahime_attack >= 0.4f && storingvalue.Akahime_attack < 0.5f) {
					PlayerHealth.PlayerHealthnum -= 0.00075f;
				}
				if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f) {
					PlayerHealth.PlayerHealthnum -= 0.0016f;
				}
				if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f) {
					PlayerHealth.PlayerHealthnum -= 0.0015f;
				}
				if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f) {
					PlayerHealth.PlayerHealthnum -= 0.001f;
				}
			}
		}
		} 
		// This is a very short wait, but it still suspends until a later frame. As a result,
		// playerhitpara stays at 4 for about one frame after the damage instead of being cleared
		// in the same frame.
		yield return new WaitForSeconds (0.0001f);
		// The reset runs on every path, whether the hit was blocked, unblocked or unmatched. If
		// the coroutine is stopped or its GameObject is deactivated before this point, the
		// parameter is left at 4.
		playeranimcontrol.SetInteger ("playerhitpara", 0);
	}
}
