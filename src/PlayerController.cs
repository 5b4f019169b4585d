/*
 * Runs the player's fighter in a one-on-one bout. Touch-button methods raise request flags, and
 * Update turns each request into a one-frame animator bool pulse, picking between two attacks per
 * button through one shared toggle. For each known pair of clone names, Update also pins the
 * fighter at a fixed x gap from the enemy-tagged object. It reads the fighter's animator state to
 * place hit effects, play sounds and write shared statics on EnemyAI and AiHealth. While an attack
 * state plays and EnemyAI.counterforblockhold is under 28, it starts hit coroutines on the enemy;
 * otherwise it puts the enemy animator into its block hold, and latch fields keep once-per-attack
 * work from repeating every frame.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class PlayerController : MonoBehaviour
{
	/// <summary>
	/// True while the fighter's animator is in the "block" or "blockHit" state. Update rewrites it
	/// unconditionally every frame, and as a static it can be read without a reference to this
	/// component.
	/// </summary>
	public static bool playerblockhold;

	/// <summary>
	/// The fighter's own Animator, cached in Start. Every state test and parameter write for the
	/// fighter in Update goes through it, so Start has to run before the first Update.
	/// </summary>
	Animator animcontrolanimator;
	/// <summary>
	/// Animator of the object tagged "enemy", found in Start. Update and LAbsattack write hitpara,
	/// blockhold and blockholdhit on it, and those are the parameters the enemy reacts to.
	/// </summary>
	Animator aianimcontrol;
	/// <summary>
	/// Enemy-tagged object fetched on the first Update. Its clone name selects the x gap in each
	/// character branch, and attac1sound parents the hit effect to it.
	/// </summary>
	GameObject enemy;
	/// <summary>
	/// World spot where attac1sound places the hit effect. It is looked up by object name once, on
	/// the first Update.
	/// </summary>
	GameObject enemyhitpoint1;
	/// <summary>
	/// Looked up by name on the first Update together with enemyhitpoint1; Update itself does not
	/// read it afterwards.
	/// </summary>
	GameObject enemyhitpoint2;
	/// <summary>
	/// First-frame guard: 0 until Update has fetched the enemy and its hit points, then 1, so the
	/// scene-wide name searches run only once.
	/// </summary>
	int counter;
	/// <summary>
	/// Receives counterforcamerashake near the top of Update, before the character branch can raise
	/// it, so within a frame it holds the value left by the previous frame.
	/// </summary>
	int count;
	/// <summary>
	/// A 0/1 latch. A character branch raises it to 1 on the first frame the fighter is in any of
	/// seven hit states, and no step in Update lowers it again.
	/// </summary>
	int counterforcamerashake;
	/// <summary>
	/// Latch for the hit-effect spawn in attac1sound. It is 1 once an effect has been placed and
	/// goes back to 0 when the fighter reaches Idle, so each attack places at most one effect.
	/// </summary>
	int counterforhiteffect;
	/// <summary>
	/// Latch for starting attac1sound. It is held at 1 on every frame of a state tagged
	/// playerattack and reset to 0 in Idle, so one sound coroutine starts per pass through Idle.
	/// </summary>
	int counterforhitsound;
	/// <summary>
	/// Time spent in Idle, block or playerattack, accumulated frame by frame. It is zeroed on every
	/// frame one of the four attack states is current below the block-hold limit.
	/// </summary>
	float counterattack;
	/// <summary>
	/// Cycles from 0 up to just over 0.6 and then wraps back to 0. Each character branch advances
	/// it by half the smoothed frame time.
	/// </summary>
	float timerfortruefalse;
	/// <summary>
	/// One toggle shared by both attack buttons. Each press flips it and reads the result, so
	/// repeated presses of one button alternate its two attacks, and a press of the other button
	/// shifts which one comes next.
	/// </summary>
	bool rangechange;
	/// <summary>
	/// Latch for the left-abs hit. It is 1 from the frame that starts LAbsattack until that
	/// coroutine sets it back to 0, and while it is 1 the left-abs state starts no new hit.
	/// </summary>
	int switchcounter;
	/// <summary>
	/// Latch for Aiblockhit while the enemy holds its block. It allows one start per run of attack
	/// states and is cleared on any frame the idle test of a character branch passes.
	/// </summary>
	int aiblockhitcounter;
	/// <summary>
	/// Set in each character branch from the idle test (Idle, block or playerattack). Fighters
	/// whose name matches no branch leave it unchanged.
	/// </summary>
	bool isplayeridle;
	/// <summary>
	/// True while an attack request is still pending. It is computed before the branch consumes the
	/// requests, so it drops on the Update after they are consumed.
	/// </summary>
	bool isplayerattacking;
	/// <summary>
	/// Request flags raised by Attack1 and Attack2. Update clears a flag in the same frame it turns
	/// that flag into an animator pulse.
	/// </summary>
	bool isAttack1;
	bool isAttack2;
	/// <summary>
	/// Follows the Block and Unblock buttons. While it is true, Update holds animpara at 1 every
	/// frame.
	/// </summary>
	bool isplayerblock;
	// Set by EnemyAI when its attack lands on a blocking player.
	public bool isblockhit;
	/// <summary>
	/// One-frame selectors for the four attacks. Update sets one of them from the toggle, pulses
	/// the matching animator bool and clears the selector again within that same Update.
	/// </summary>
	bool ismouthattack;
	bool ischestattack;
	bool isbellyattack;
	bool isabsattack;
	bool ispowerattack;
	/// <summary>
	/// Hit-effect prefab. attac1sound instances it, parents it to the enemy and moves it to
	/// enemyhitpoint1.
	/// </summary>
	[SerializeField]
	GameObject playerattackprefab;
	/// <summary>
	/// Source used through PlayOneShot, so a new punch plays over one that is still sounding
	/// instead of restarting it.
	/// </summary>
	[SerializeField]
	AudioSource playerpuncheffect;
	/// <summary>
	/// Clip played by attac1sound 0.35 s after an attack state starts (0.15 s wait plus 0.2 s
	/// wait).
	/// </summary>
	[SerializeField]
	AudioClip playerpunch;

	/// <summary>
	/// Caches both animators and resets the static block flag. Every state test in Update depends
	/// on animcontrolanimator being set here first.
	/// </summary>
	void Start()
	{
		animcontrolanimator = gameObject.GetComponent<Animator>();
		// Looked up by tag. With a single enemy-tagged object in the scene, this is the same
		// object that Update stores in enemy on its first frame.
		aianimcontrol = GameObject.FindGameObjectWithTag("enemy").GetComponent<Animator>();
		// The static keeps an earlier bout's value when the scene is loaded again.
		playerblockhold = false;
	}

	// Touch buttons.
	public void Attack1()
	{
		// Raises the request only. Update consumes it on its next run by pulsing either
		// chestattack or bellyattack, so several presses before that run count as one.
		isAttack1 = true;
	}
	public void Attack2()
	{
		// Same as Attack1, but for the mouth and left-abs pair of attacks.
		isAttack2 = true;
	}
	public void Block()
	{
		// Block is held rather than pulsed: animpara stays at 1 on every Update until Unblock
		// clears the flag.
		isplayerblock = true;
	}
	public void Unblock()
	{
		isplayerblock = false;
	}

	/// <summary>
	/// The player's twin of EnemyAI.attac1sound: the hit effect once at the enemy's hit point, then
	/// the punch sound.
	/// </summary>
	IEnumerator attac1sound()
	{
		// The effect appears 0.15 s after the attack state starts and the sound 0.2 s later, 0.35
		// s in all. Update fills enemy and enemyhitpoint1 on its first frame, well before this
		// first wait ends.
		yield return new WaitForSeconds(0.15f);
		// Skips the spawn if this attack already placed an effect. Reaching Idle clears the latch,
		// so the next attack can place one again.
		if (counterforhiteffect == 0)
		{
			GameObject preb = Instantiate(playerattackprefab);
			// Parenting comes first and the world position is set after it, so the effect lands on
			// the hit point and then moves along with the enemy.
			preb.transform.parent = enemy.transform;
			preb.transform.position = enemyhitpoint1.transform.position;
			counterforhiteffect = 1;
		}
		yield return new WaitForSeconds(0.2f);
		playerpuncheffect.PlayOneShot(playerpunch);
	}

	/// <summary>
	/// The left-abs attack's hit on the computer fighter. It lands once per opened switchcounter
	/// latch, so it takes about what the other attacks take over all the frames of their state.
	/// </summary>
	IEnumerator LAbsattack()
	{
		// The three waits add up to 0.15 s. The zero-second wait places no real delay but still
		// resumes on a later frame.
		yield return new WaitForSeconds(0.1f);
		yield return new WaitForSeconds(0f);
		yield return new WaitForSeconds(0.05f);
		// Each hit takes 0.03 from AiHealthnum. At 60 frames per second a latch reopens about
		// every 0.18 s, so a left-abs state lasting 0.5 s opens three latches and takes 0.09 in
		// total.
		AiHealth.AiHealthnum -= 0.03f;
		// 5 is the left-abs hit and 6 the right-abs hit.
		if (EnemyAI.aileftorRightAbshit)
			aianimcontrol.SetInteger("hitpara", 5);
		else
			aianimcontrol.SetInteger("hitpara", 6);
		// Keeps hitpara at 5 or 6 for at least one frame before it goes back to 0 below.
		yield return new WaitForSeconds(0f);
		aianimcontrol.SetInteger("hitpara", 0);
		// Reopens the latch. If L_Abs_Attack is still the current state on a following Update,
		// that frame starts another hit.
		switchcounter = 0;
	}

	/// <summary>
	/// Runs in a fixed order: the block flag, the hit-effect and sound latches, the first-frame
	/// enemy lookup, then the branch for this fighter's clone name, and last the death flag. A
	/// fighter whose name matches no branch still gets the shared steps and the death flag, but no
	/// positioning and no attack handling.
	/// </summary>
	void Update()
	{
        // Keeps the device screen from dimming or sleeping; the setting is reassigned on every
        // frame.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // Derived from the animator state, not from the Block button. The flag turns true only
        // once the state machine has actually entered block or blockHit.
        if(animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("blockHit"))
        {
            playerblockhold = true;
           
        }
        else
        {
            playerblockhold = false;

        }
        // Reaching "Idle" re-arms the hit effect for the next attack.
        if(animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle"))
        {
            counterforhiteffect = 0;
        }
        // Checked by tag, so every state tagged playerattack qualifies. The latch below allows one
        // attac1sound start until Idle clears it.
        if(animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack"))
        {
            if(counterforhitsound == 0)
            {
                StartCoroutine(attac1sound());
            }
            // Set on every frame the tag matches, so leaving an attack state and entering another
            // without passing through Idle starts no new sound.
            counterforhitsound = 1;
        }
        if(animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle"))
        {
            counterforhitsound = 0;
        }
        // Runs on the first Update only, after Start has cached the animators. The 0.15 s wait in
        // attac1sound keeps that coroutine from reading enemy before this block fills it.
        if(counter == 0)
        {
            enemy = GameObject.FindGameObjectWithTag("enemy");
            if (enemy.gameObject.name == "MitraAI")
            {
                enemyhitpoint1 = GameObject.Find("hitpoint");
			}
            else
            {
                enemyhitpoint1 = GameObject.Find("hitpoint");
            }
            enemyhitpoint2 = GameObject.Find("aihitpont2");
            counter = 1;
        }
        // Reflects the pending requests as they stand before this frame's branch consumes them.
        if (isAttack1 || isAttack2)
			isplayerattacking = true;
		else
			isplayerattacking = false;
		count = counterforcamerashake;

		// Each character branch runs the same steps in this order: pin x to the enemy, advance the
		// timer, mark hit states, run the idle test, let attacks act on the enemy or on its block,
		// then turn requests into animator pulses. This KaytaUser branch tests playerattack by
		// name and adds raw deltaTime to counterattack.
		if (gameObject.name == "KaytaUser(Clone)") {
            // The enemy is found by tag again to read its position. x is the enemy's local x minus
            // a gap chosen by enemy name, while y and z are set outright, so other movement of
            // this object is overwritten each frame. An unlisted enemy name leaves the position
            // untouched.
            if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Example: with the enemy at local x 12, the fighter is placed at (7, 0, 3).
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "KaytaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "InaAI(Clone)")
            {
                // Against InaAI the gap is 4.7 and z is 2; enemy at x 10 gives (5.3, 0, 2).
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.7f, 0f, 2f);
			}
            else if (enemy.gameObject.name == "HuronAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "NishiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
				transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            
			// Adds half the smoothed frame time and wraps once the value passes 0.6, so one cycle
			// takes about 1.2 s. At 60 frames per second each frame adds about 0.0083.
			timerfortruefalse += Time.smoothDeltaTime / 2;
			if (timerfortruefalse > 0.6f)
				timerfortruefalse = 0;

			if (counterattack >= 0)
				EnemyAI.canattack = true;
			else
				EnemyAI.canattack = true;

			// On the first frame of any of the seven hit states below, this raises
			// counterforcamerashake from 0 to 1. Later hits find it already at 1 and change
			// nothing.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;

			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;

			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("BellyHit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;

			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;

			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;

			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;

			}					
			// Idle, block and a state named playerattack count as idle here: the fighter is marked
			// idle, the block-hit latch is cleared and counterattack grows by the raw frame time.
			// This branch tests playerattack by name, while the attac1sound check near the top of
			// Update uses the tag.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("block")
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("playerattack")) {
				isplayeridle = true;
				aiblockhitcounter = 0;
				counterattack += Time.deltaTime;
			}
			else {
				// Any state outside those three, such as a hit or attack state, marks the fighter
				// as not idle.
				isplayeridle = false;
				EnemyAI.canattack = true;
			}
			// When EnemyAI.counterforblockhold is below 28, the current attack state acts on the
			// enemy. At 28 or more the enemy is put into its block hold instead, and Aiblockhit is
			// the only coroutine started.
			if (EnemyAI.counterforblockhold < 28) {
				// Aihitwaitbelly, Aihitwaitmouth and Aihitwaitchest are started on every frame
				// their attack state is current. There is no latch for them at this point, unlike
				// the left-abs case.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack")) {
					// Belly, mouth and chest attacks zero EnemyAI.counterforcamerashake, while
					// left-abs zeroes EnemyAI.counterforcamerashake1. All four zero counterattack
					// and set EnemyAI.canattack.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitbelly ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// Only the frame that opens the latch shifts the fighter, flips the side and
					// starts a hit. Later frames in this state only write AIhitnum 0 until
					// LAbsattack reopens the latch.
					if (switchcounter == 0) {
						// MoveTowards with a step of 100 reaches its target at once, so this is a
						// plain 0.05 increase in x. The gap step at the top of the next Update
						// then sets x again.
						transform.localPosition = Vector3.MoveTowards (transform.localPosition,
                            new Vector3 (transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Flipped before the coroutine starts, so hits from successive latches
						// alternate between hitpara 5 and hitpara 6.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine (LAbsattack ());
						// AIhitnum is 2 on the latch-opening frame and 0 on the remaining frames
						// of the left-abs state.
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					} else
						EnemyAI.AIhitnum = 0;
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitmouth ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitchest ());
				}
			} else {
                // Written as true on every frame at or above the limit; Update has no step that
                // writes false to blockhold.
                aianimcontrol.SetBool("blockhold", true);
				// Checks the same four attack states as above. Here only one Aiblockhit run starts
				// per attack, gated by aiblockhitcounter, which the idle test reopens.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					if (aiblockhitcounter == 0) {
						StartCoroutine (Aiblockhit ());
						aiblockhitcounter = 1;
					}
				} else {
					// While the fighter is not in an attack state, the enemy's blockholdhit is
					// written false on every frame.
					aianimcontrol.SetBool ("blockholdhit", false);
				}
			}

			// animpara 1 holds the block pose for as long as the button stays down; 0 releases it.
			if (isplayerblock) {
				animcontrolanimator.SetInteger ("animpara", 1);
				// isblockhit is turned into one frame of blockhit true and then cleared. On the
				// next Update blockhit falls back to false unless another blocked hit has arrived.
				if (isblockhit) {
					animcontrolanimator.SetBool ("blockhit", true);
					isblockhit = false;

				} else {
					animcontrolanimator.SetBool ("blockhit", false);
				}
			} else {
				animcontrolanimator.SetInteger ("animpara", 0);
			}
			// Worked trace from rangechange false: the first Attack2 flips it to true, num 1,
			// mouth attack; the second flips it to false, num 2, left-abs. An Attack1 press in
			// between flips the same bool, so the following Attack2 gives mouth again.
			if (isAttack2) {
				rangechange = !rangechange;
				int num;
				if (rangechange) {
					num = 1;
				} else {
					num = 2;
				}

				// num 1 picks the mouth attack and num 2 the left-abs attack. Choosing 2 also
				// clears ismouthattack.
				if (num == 1) {
					ismouthattack = true;
					num = 0;
				} else
					ismouthattack = false;

				if (num == 2) {
					isabsattack = true;
					num = 0;
				}
			}
			// Same toggle for the chest (num2 1) and belly (num2 2) pair. If both buttons arrive
			// in one frame, both flips run; from false that yields mouth and then belly, and both
			// pulses fire together.
			if (isAttack1) {
				rangechange = !rangechange;
				int num2;
				if (rangechange) {
					num2 = 1;
				} else {
					num2 = 2;
				}

				if (num2 == 1) {
					ischestattack = true;
					num2 = 0;
				} else
					ischestattack = false;

				if (num2 == 2) {
					isbellyattack = true;
					num2 = 0;
				}
			}

			// Each attack bool is true only in the Update that consumes a request and is written
			// false on other frames, so the animator sees a one-frame pulse. Clearing the request
			// flag here stops it from firing again.
			if (ismouthattack) {
				animcontrolanimator.SetBool ("mouthattack", true);
				ismouthattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("mouthattack", false);
			}
			// isabsattack has no false branch where it is chosen, so this block is the only place
			// it is cleared.
			if (isabsattack) {
				animcontrolanimator.SetBool ("L_absattack", true);
				isabsattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("L_absattack", false);
			}
			// Chest and belly both clear isAttack1, so once either pulse fires the Attack1 request
			// is used up.
			if (ischestattack) {
				animcontrolanimator.SetBool ("chestattack", true);
				ischestattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("chestattack", false);
			}

			if (isbellyattack) {
				animcontrolanimator.SetBool ("bellyattack", true);
				isbellyattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("bellyattack", false);
			}

		}
		else if (gameObject.name == "InaUser(Clone)") {
            // Same steps as the KaytaUser branch, with two differences: against InaAI the gap is
            // 4.8 with z 3, and the idle test checks playerattack by tag instead of by name.
            if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "KaytaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "InaAI(Clone)")
            {
                // With the enemy at x 10 this places the fighter at (5.2, 0, 3), where the
                // KaytaUser table would give (5.3, 0, 2).
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.8f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "HuronAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "NishiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
				transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            
			// Same half-smoothed-time cycle as the KaytaUser branch, wrapping past 0.6.
			timerfortruefalse += Time.smoothDeltaTime / 2;
			if (timerfortruefalse > 0.6f)
				timerfortruefalse = 0;

			if (counterattack >= 0)
				EnemyAI.canattack = true;
			else
				EnemyAI.canattack = true;

			// Seven hit states, each raising the camera-shake latch from 0 to 1 on the first frame
			// it is seen.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("BellyHit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			}				
			// Tested by tag here, so every state tagged playerattack counts as idle. On each such
			// frame aiblockhitcounter is cleared and counterattack grows by deltaTime.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("block") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsTag ("playerattack")) {
				isplayeridle = true;
				aiblockhitcounter = 0;
				counterattack += Time.deltaTime;
			} else {
				isplayeridle = false;
				EnemyAI.canattack = true;
			}
			// Same split at 28 as in the KaytaUser branch: below it the attack states hit the
			// enemy, at or above it the enemy blocks.
			if (EnemyAI.counterforblockhold < 28) {
				// The belly, mouth and chest coroutines start again on each frame of their state;
				// left-abs is the only one gated by a latch.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitbelly ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// The left-abs latch opens once, and LAbsattack closes it again about 0.15 s
					// plus a frame later.
					if (switchcounter == 0) {
						transform.localPosition = Vector3.MoveTowards (transform.localPosition, 
                            new Vector3 (transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine (LAbsattack ());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					} else
						EnemyAI.AIhitnum = 0;
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitmouth ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitchest ());
				}
			} else {
                // Enemy block hold is forced on while the limit is reached.
                aianimcontrol.SetBool("blockhold", true);
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					// Aiblockhit is gated by aiblockhitcounter, which the tag-based idle test
					// above clears on any frame tagged playerattack.
					if (aiblockhitcounter == 0) {
						StartCoroutine (Aiblockhit ());
						aiblockhitcounter = 1;
					}
				} else {
					aianimcontrol.SetBool ("blockholdhit", false);
				}
			}
			// Block, toggle and pulse handling match the KaytaUser branch step for step.
			if (isplayerblock) {
				animcontrolanimator.SetInteger ("animpara", 1);
				// A blocked hit shows as one frame of blockhit true, after which the flag is
				// consumed.
				if (isblockhit) {
					animcontrolanimator.SetBool ("blockhit", true);
					isblockhit = false;
				} else {
					animcontrolanimator.SetBool ("blockhit", false);
				}
			} else {
				animcontrolanimator.SetInteger ("animpara", 0);
			}
			// The shared toggle decides between mouth (true) and left-abs (false) for this press.
			if (isAttack2) {
				rangechange = !rangechange;
				int num;
				if (rangechange) {
					num = 1;
				} else {
					num = 2;
				}

				if (num == 1) {
					ismouthattack = true;
					num = 0;
				} else
					ismouthattack = false;

				if (num == 2) {
					isabsattack = true;
					num = 0;
				}
			}
			// The shared toggle decides between chest (true) and belly (false) for this press.
			if (isAttack1) {
				rangechange = !rangechange;
				int num2;
				if (rangechange) {
					num2 = 1;
				} else {
					num2 = 2;
				}

				if (num2 == 1) {
					ischestattack = true;
					num2 = 0;
				} else
					ischestattack = false;

				if (num2 == 2) {
					isbellyattack = true;
					num2 = 0;
				}
			}

			// One-frame pulses: each bool goes true for the consuming Update and false otherwise.
			if (ismouthattack) {
				animcontrolanimator.SetBool ("mouthattack", true);
				ismouthattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("mouthattack", false);
			}
			if (isabsattack) {
				animcontrolanimator.SetBool ("L_absattack", true);
				isabsattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("L_absattack", false);
			}
			if (ischestattack) {
				animcontrolanimator.SetBool ("chestattack", true);
				ischestattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("chestattack", false);
			}

			if (isbellyattack) {
				animcontrolanimator.SetBool ("bellyattack", true);
				isbellyattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("bellyattack", false);
			}
		}
        
        else if (gameObject.name == "AsmodeusUser(Clone)") {
			// Same steps and the same gap table as the KaytaUser branch. The idle test matches
			// playerattack by name, and counterattack grows by raw deltaTime.
			if (enemy.gameObject.name == "JayaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "KaytaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
			} else if (enemy.gameObject.name == "InaAI(Clone)") {
				// The InaAI entry uses gap 4.7 and z 2, the same as in the KaytaUser table.
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.7f, 0f, 2f);
			} else if (enemy.gameObject.name == "HuronAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4f, 0f, 3f);
			} else if (enemy.gameObject.name == "AsmodeusAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "SaktiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "NishiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "TrikutalaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
			// Timer wraps after passing 0.6, about 1.2 s of smoothed time per cycle.
			timerfortruefalse += Time.smoothDeltaTime / 2;
			if (timerfortruefalse > 0.6f)
				timerfortruefalse = 0;

			if (counterattack >= 0)
				EnemyAI.canattack = true;
			else
				EnemyAI.canattack = true;

			// First frame in any listed hit state raises counterforcamerashake to 1, where it
			// stays.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("BellyHit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			}			
			// Name test for playerattack, as in the KaytaUser branch, so only a state named
			// exactly playerattack qualifies, not every state with that tag.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("block") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("playerattack")) {
				isplayeridle = true;
				aiblockhitcounter = 0;
				// Raw frame time: at 60 frames per second, one second spent idle adds about 1.0 to
				// counterattack.
				counterattack += Time.deltaTime;
			}
			else {
				isplayeridle = false;
				EnemyAI.canattack = true;
			}
			// Below 28 the attacks land on the enemy; at 28 or more they meet its block.
			if (EnemyAI.counterforblockhold < 28) {
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitbelly ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One shift, side flip and LAbsattack per opened latch; the other frames of
					// the state write AIhitnum 0.
					if (switchcounter == 0) {
						// A 100-unit step covers the 0.05 distance at once.
						transform.localPosition = Vector3.MoveTowards (transform.localPosition,
                            new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine (LAbsattack ());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					} else
						EnemyAI.AIhitnum = 0;
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitmouth ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitchest ());
				}
			} else {
                // The enemy is put into its block hold on each frame at or above the limit.
                aianimcontrol.SetBool("blockhold", true);
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					// At most one Aiblockhit start until the idle test clears the latch.
					if (aiblockhitcounter == 0) {
						StartCoroutine (Aiblockhit ());
						aiblockhitcounter = 1;
					}
				} else {
					aianimcontrol.SetBool ("blockholdhit", false);
				}
			}

			// Held block sets animpara 1; releasing the button returns it to 0 on the next Update.
			if (isplayerblock) {
				animcontrolanimator.SetInteger ("animpara", 1);
				if (isblockhit) {
					animcontrolanimator.SetBool ("blockhit", true);
					isblockhit = false;
				} else {
					animcontrolanimator.SetBool ("blockhit", false);
				}
			} else {
				animcontrolanimator.SetInteger ("animpara", 0);
			}
			// Attack2 requests pick mouth or left-abs from the shared toggle.
			if (isAttack2) {
				rangechange = !rangechange;
				int num;
				if (rangechange) {
					num = 1;
				} else {
					num = 2;
				}

				if (num == 1) {
					ismouthattack = true;
					num = 0;
				} else
					ismouthattack = false;

				if (num == 2) {
					isabsattack = true;
					num = 0;
				}
			}
			// Attack1 requests pick chest or belly from the same toggle, so presses of both
			// buttons interleave.
			if (isAttack1) {
				rangechange = !rangechange;
				int num2;
				if (rangechange) {
					num2 = 1;
				} else {
					num2 = 2;
				}

				if (num2 == 1) {
					ischestattack = true;
					num2 = 0;
				} else
					ischestattack = false;

				if (num2 == 2) {
					isbellyattack = true;
					num2 = 0;
				}
			}

			// Each selected attack becomes a single-frame animator pulse, and its request flag is
			// cleared.
			if (ismouthattack) {
				animcontrolanimator.SetBool ("mouthattack", true);
				ismouthattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("mouthattack", false);
			}
			if (isabsattack) {
				animcontrolanimator.SetBool ("L_absattack", true);
				isabsattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("L_absattack", false);
			}
			if (ischestattack) {
				animcontrolanimator.SetBool ("chestattack", true);
				ischestattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("chestattack", false);
			}

			if (isbellyattack) {
				animcontrolanimator.SetBool ("bellyattack", true);
				isbellyattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("bellyattack", false);
			}

		}
		else if (gameObject.name == "HuronUser(Clone)") {
			// Same steps and gap table as the KaytaUser branch, testing playerattack by name and
			// adding raw deltaTime to counterattack.
			if (enemy.gameObject.name == "JayaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "KaytaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
			} else if (enemy.gameObject.name == "InaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.7f, 0f, 2f);
			} else if (enemy.gameObject.name == "HuronAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4f, 0f, 3f);
			} else if (enemy.gameObject.name == "AsmodeusAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "SaktiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "NishiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "TrikutalaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}

			// Half of the smoothed frame time per frame; the value wraps to 0 once it exceeds 0.6.
			timerfortruefalse += Time.smoothDeltaTime / 2;
			if (timerfortruefalse > 0.6f)
				timerfortruefalse = 0;

			if (counterattack >= 0)
				EnemyAI.canattack = true;
			else
				EnemyAI.canattack = true;

			// Camera-shake latch: 0 becomes 1 on the first hit-state frame; a value of 1 is left
			// as it is.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("BellyHit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			}				
			// Idle, block or a state named playerattack clears the block-hit latch and adds to
			// counterattack.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("block") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("playerattack")) {
				isplayeridle = true;
				aiblockhitcounter = 0;
				counterattack += Time.deltaTime;
			} else {
				isplayeridle = false;
				EnemyAI.canattack = true;
			}
			// Below the block-hold limit of 28, attack states act directly on the enemy.
			if (EnemyAI.counterforblockhold < 28) {
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitbelly ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// Latch-opening frame only: the fighter is shifted, the side flips and
					// LAbsattack starts.
					if (switchcounter == 0) {
						// Target is 0.05 further along x, reached in one call because the step of
						// 100 exceeds that distance.
						transform.localPosition = Vector3.MoveTowards (transform.localPosition,
						                                              new Vector3 (transform.localPosition.x + 0.05f,
                                                                  transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine (LAbsattack ());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					} else
						EnemyAI.AIhitnum = 0;
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitmouth ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitchest ());
				}
			} else {
                // Enemy block hold on; no step in this branch turns it back off.
                aianimcontrol.SetBool("blockhold", true);
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					// One Aiblockhit per attack run, until an idle-state frame clears the latch.
					if (aiblockhitcounter == 0) {
						StartCoroutine (Aiblockhit ());
						aiblockhitcounter = 1;
					}
				} else {
					aianimcontrol.SetBool ("blockholdhit", false);
				}
			}
			// Block request from the buttons maps to animpara 1 or 0 each frame.
			if (isplayerblock) {
				animcontrolanimator.SetInteger ("animpara", 1);
				if (isblockhit) {
					animcontrolanimator.SetBool ("blockhit", true);
					isblockhit = false;
				} else {
					animcontrolanimator.SetBool ("blockhit", false);
				}
			} else {
				animcontrolanimator.SetInteger ("animpara", 0);
			}
			// From rangechange false, one Attack2 press gives mouth and the next gives left-abs.
			if (isAttack2) {
				rangechange = !rangechange;
				int num;
				if (rangechange) {
					num = 1;
				} else {
					num = 2;
				}

				if (num == 1) {
					ismouthattack = true;
					num = 0;
				} else
					ismouthattack = false;

				if (num == 2) {
					isabsattack = true;
					num = 0;
				}
			}
			// From rangechange false, one Attack1 press gives chest and the next gives belly.
			if (isAttack1) {
				rangechange = !rangechange;
				int num2;
				if (rangechange) {
					num2 = 1;
				} else {
					num2 = 2;
				}

				if (num2 == 1) {
					ischestattack = true;
					num2 = 0;
				} else
					ischestattack = false;

				if (num2 == 2) {
					isbellyattack = true;
					num2 = 0;
				}
			}

			// Pulses last one Update each; the request flags are cleared once consumed.
			if (ismouthattack) {
				animcontrolanimator.SetBool ("mouthattack", true);
				ismouthattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("mouthattack", false);
			}
			if (isabsattack) {
				animcontrolanimator.SetBool ("L_absattack", true);
				isabsattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("L_absattack", false);
			}
			if (ischestattack) {
				animcontrolanimator.SetBool ("chestattack", true);
				ischestattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("chestattack", false);
			}

			if (isbellyattack) {
				animcontrolanimator.SetBool ("bellyattack", true);
				isbellyattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("bellyattack", false);
			}

		}

		else if (gameObject.name == "JayaUser(Clone)") {
			// Same gap table as the KaytaUser branch. Like the InaUser branch it tests
			// playerattack by tag, and unlike both it adds smoothDeltaTime rather than deltaTime
			// to counterattack.
			if (enemy.gameObject.name == "JayaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "KaytaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
			} else if (enemy.gameObject.name == "InaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.7f, 0f, 2f);
			} else if (enemy.gameObject.name == "HuronAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4f, 0f, 3f);
			} else if (enemy.gameObject.name == "AsmodeusAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "SaktiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "NishiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "TrikutalaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}

			// Timer step is half of smoothDeltaTime, wrapping after passing 0.6.
			timerfortruefalse += Time.smoothDeltaTime / 2;
			if (timerfortruefalse > 0.6f)
				timerfortruefalse = 0;

			if (counterattack >= 0)
				EnemyAI.canattack = true;
			else
				EnemyAI.canattack = true;

			// Any of the seven hit states raises counterforcamerashake from 0 to 1 once.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("BellyHit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			}				
			// Tag test: every state tagged playerattack counts as idle here, so on those frames
			// aiblockhitcounter is cleared again.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("block") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsTag ("playerattack")) {
				isplayeridle = true;
				aiblockhitcounter = 0;
				// Smoothed frame time is an average over recent frames, so a single long frame
				// adds less here than raw deltaTime would.
				counterattack += Time.smoothDeltaTime;
			} else {
				isplayeridle = false;
				EnemyAI.canattack = true;
			}
			// Below 28 the attack states hit the enemy; at 28 or more the enemy blocks.
			if (EnemyAI.counterforblockhold < 28) {
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitbelly ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// Left-abs hits are gated by switchcounter, so each opened latch gives one
					// 0.03 hit.
					if (switchcounter == 0) {
						transform.localPosition = Vector3.MoveTowards (transform.localPosition,
                            new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine (LAbsattack ());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					} else
						EnemyAI.AIhitnum = 0;
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitmouth ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitchest ());
				}
			} else {
                // The enemy's blockhold is written true on every frame at or above the limit.
                aianimcontrol.SetBool("blockhold", true);
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					// Aiblockhit is started once per latch; the tag-based idle test above reopens
					// the latch.
					if (aiblockhitcounter == 0) {
						StartCoroutine (Aiblockhit ());
						aiblockhitcounter = 1;
					}
				} else {
					aianimcontrol.SetBool ("blockholdhit", false);
				}
			}

			// animpara follows the held block button; blockhit pulses for one frame per blocked
			// hit.
			if (isplayerblock) {
				animcontrolanimator.SetInteger ("animpara", 1);
				if (isblockhit) {
					animcontrolanimator.SetBool ("blockhit", true);
					isblockhit = false;
				} else {
					animcontrolanimator.SetBool ("blockhit", false);
				}
			} else {
				animcontrolanimator.SetInteger ("animpara", 0);
			}
			// The Attack2 press flips the shared toggle: true picks mouth, false picks left-abs.
			if (isAttack2) {
				rangechange = !rangechange;
				int num;
				if (rangechange) {
					num = 1;
				} else {
					num = 2;
				}

				if (num == 1) {
					ismouthattack = true;
					num = 0;
				} else
					ismouthattack = false;

				if (num == 2) {
					isabsattack = true;
					num = 0;
				}
			}
			// The Attack1 press flips the same toggle: true picks chest, false picks belly.
			if (isAttack1) {
				rangechange = !rangechange;
				int num2;
				if (rangechange) {
					num2 = 1;
				} else {
					num2 = 2;
				}

				if (num2 == 1) {
					ischestattack = true;
					num2 = 0;
				} else
					ischestattack = false;

				if (num2 == 2) {
					isbellyattack = true;
					num2 = 0;
				}
			}

			// One-frame animator pulses, with each request flag cleared when its pulse fires.
			if (ismouthattack) {
				animcontrolanimator.SetBool ("mouthattack", true);
				ismouthattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("mouthattack", false);
			}
			if (isabsattack) {
				animcontrolanimator.SetBool ("L_absattack", true);
				isabsattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("L_absattack", false);
			}
			if (ischestattack) {
				animcontrolanimator.SetBool ("chestattack", true);
				ischestattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("chestattack", false);
			}

			if (isbellyattack) {
				animcontrolanimator.SetBool ("bellyattack", true);
				isbellyattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("bellyattack", false);
			}

		}
		else if (gameObject.name == "SaktiUser(Clone)") {
            // Same gap table and step order as the JayaUser branch: playerattack is tested by tag
            // and counterattack grows by smoothDeltaTime.
            if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "KaytaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "InaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.7f, 0f, 2f);
			}
            else if (enemy.gameObject.name == "HuronAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "NishiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            
			// Half-step timer; at 30 frames per second it adds about 0.0167 per frame and wraps
			// after about 36 frames.
			timerfortruefalse += Time.smoothDeltaTime / 2;
			if (timerfortruefalse > 0.6f)
				timerfortruefalse = 0;

			if (counterattack >= 0)
				EnemyAI.canattack = true;
			else
				EnemyAI.canattack = true;

			// Hit states raise the camera-shake latch once; it stays at 1 afterwards.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("BellyHit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			}				
			// Any state tagged playerattack counts as idle, alongside Idle and block.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("block") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsTag ("playerattack")) {
				isplayeridle = true;
				aiblockhitcounter = 0;
				// counterattack grows by smoothed frame time while idle and is zeroed by the
				// attack states below.
				counterattack += Time.smoothDeltaTime;
			} else {
				isplayeridle = false;
				EnemyAI.canattack = true;
			}
			// Attack effects on the enemy apply only while EnemyAI.counterforblockhold is under
			// 28.
			if (EnemyAI.counterforblockhold < 28) {
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitbelly ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// A 0 latch opens a left-abs hit here; LAbsattack sets it back to 0 when it
					// ends.
					if (switchcounter == 0) {
						transform.localPosition = Vector3.MoveTowards (transform.localPosition, 
                            new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine (LAbsattack ());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					} else
						EnemyAI.AIhitnum = 0;
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitmouth ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitchest ());
				}
			} else {
                // At or past the limit, the enemy's block hold is forced on.
                aianimcontrol.SetBool("blockhold", true);
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					// A single Aiblockhit per latch, cleared by the idle test.
					if (aiblockhitcounter == 0) {
						StartCoroutine (Aiblockhit ());
						aiblockhitcounter = 1;
					}
				} else {
					aianimcontrol.SetBool ("blockholdhit", false);
				}
			}

			// Block button state drives animpara; blocked hits pulse blockhit for one frame.
			if (isplayerblock) {
				animcontrolanimator.SetInteger ("animpara", 1);
				if (isblockhit) {
					animcontrolanimator.SetBool ("blockhit", true);
					isblockhit = false;
				} else {
					animcontrolanimator.SetBool ("blockhit", false);
				}
			} else {
				animcontrolanimator.SetInteger ("animpara", 0);
			}
			// Mouth or left-abs, decided by flipping the shared toggle.
			if (isAttack2) {
				rangechange = !rangechange;
				int num;
				if (rangechange) {
					num = 1;
				} else {
					num = 2;
				}

				if (num == 1) {
					ismouthattack = true;
					num = 0;
				} else
					ismouthattack = false;

				if (num == 2) {
					isabsattack = true;
					num = 0;
				}
			}
			// Chest or belly, decided by flipping the same toggle.
			if (isAttack1) {
				rangechange = !rangechange;
				int num2;
				if (rangechange) {
					num2 = 1;
				} else {
					num2 = 2;
				}

				if (num2 == 1) {
					ischestattack = true;
					num2 = 0;
				} else
					ischestattack = false;

				if (num2 == 2) {
					isbellyattack = true;
					num2 = 0;
				}
			}

			// Attack bools pulse for the consuming Update only; the requests are cleared with
			// them.
			if (ismouthattack) {
				animcontrolanimator.SetBool ("mouthattack", true);
				ismouthattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("mouthattack", false);
			}
			if (isabsattack) {
				animcontrolanimator.SetBool ("L_absattack", true);
				isabsattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("L_absattack", false);
			}
			if (ischestattack) {
				animcontrolanimator.SetBool ("chestattack", true);
				ischestattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("chestattack", false);
			}

			if (isbellyattack) {
				animcontrolanimator.SetBool ("bellyattack", true);
				isbellyattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("bellyattack", false);
			}

		}

		else if (gameObject.name == "RaktaBizUser(Clone)" || gameObject.name == "TatooUser(Clone)") {
            // Serves two fighter names with one branch. Gap table as in KaytaUser; playerattack is
            // tested by tag and counterattack grows by smoothDeltaTime.
            if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "KaytaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "InaAI(Clone)")
            {
                // InaAI gets gap 4.7 with z 2 here as well.
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.7f, 0f, 2f);
            }
            else if (enemy.gameObject.name == "HuronAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "NishiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
            }

            // Timer adds half of smoothDeltaTime and wraps after passing 0.6.
            timerfortruefalse += Time.smoothDeltaTime / 2;
            if (timerfortruefalse > 0.6f)
                timerfortruefalse = 0;

            if (counterattack >= 0)
                EnemyAI.canattack = true;
            else
                EnemyAI.canattack = true;

            // Seven hit-state checks, each raising the camera-shake latch from 0 to 1 only once.
            if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit"))
            {
                if (counterforcamerashake == 0)
                    counterforcamerashake = 1;
            }
            else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit"))
            {
                if (counterforcamerashake == 0)
                    counterforcamerashake = 1;
            }
            else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit"))
            {
                if (counterforcamerashake == 0)
                    counterforcamerashake = 1;
            }
            else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit"))
            {
                if (counterforcamerashake == 0)
                    counterforcamerashake = 1;
            }
            else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit"))
            {
                if (counterforcamerashake == 0)
                    counterforcamerashake = 1;
            }
            else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit"))
            {
                if (counterforcamerashake == 0)
                    counterforcamerashake = 1;
            }
            else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit"))
            {
                if (counterforcamerashake == 0)
                    counterforcamerashake = 1;
            }
            // Idle test by tag, so attack states tagged playerattack also clear aiblockhitcounter
            // and add to counterattack.
            if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle")
            || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block")
            || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack"))
            {
                isplayeridle = true;
                aiblockhitcounter = 0;
                // Smoothed frame time, as in the JayaUser branch.
                counterattack += Time.smoothDeltaTime;
            }
            else
            {
                isplayeridle = false;
                EnemyAI.canattack = true;
            }
            // Below the limit of 28, attack states reach the enemy; otherwise the enemy blocks.
            if (EnemyAI.counterforblockhold < 28)
            {
                if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack"))
                {
                    EnemyAI.counterforcamerashake = 0;
                    counterattack = 0;
                    EnemyAI.canattack = true;
                    StartCoroutine(Aihitwaitbelly());
                }
                else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack"))
                {
                    EnemyAI.counterforcamerashake1 = 0;
                    counterattack = 0;
                    EnemyAI.canattack = true;
                    // Opens the left-abs latch: 0.05 shift in x, side flip, LAbsattack, AIhitnum
                    // 2.
                    if (switchcounter == 0)
                    {
                        transform.localPosition = Vector3.MoveTowards(transform.localPosition,
                            new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
                        EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
                        StartCoroutine(LAbsattack());
                        EnemyAI.AIhitnum = 2;
                        switchcounter = 1;
                    }
                    else
                        EnemyAI.AIhitnum = 0;
                }
                else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack"))
                {
                    EnemyAI.counterforcamerashake = 0;
                    counterattack = 0;
                    EnemyAI.canattack = true;
                    StartCoroutine(Aihitwaitmouth());
                }
                else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack"))
                {
                    EnemyAI.counterforcamerashake = 0;
                    counterattack = 0;
                    EnemyAI.canattack = true;
                    StartCoroutine(Aihitwaitchest());
                }
            }
            else
            {
                // Enemy block hold is set true on each frame at or above the limit.
                aianimcontrol.SetBool("blockhold", true);
                if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") ||
                    animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") ||
                    animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") ||
                    animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack"))
                {
                    // One Aiblockhit per latch, reopened when the idle test passes.
                    if (aiblockhitcounter == 0)
                    {
                        StartCoroutine(Aiblockhit());
                        aiblockhitcounter = 1;
                    }
                }
                else
                {
                    aianimcontrol.SetBool("blockholdhit", false);
                }
            }

            // Block request becomes animpara 1, and no request becomes 0.
            if (isplayerblock)
            {
                animcontrolanimator.SetInteger("animpara", 1);
                if (isblockhit)
                {
                    animcontrolanimator.SetBool("blockhit", true);
                    isblockhit = false;
                }
                else
                {
                    animcontrolanimator.SetBool("blockhit", false);
                }
            }
            else
            {
                animcontrolanimator.SetInteger("animpara", 0);
            }
            // Shared toggle chooses between mouth and left-abs for an Attack2 request.
            if (isAttack2)
            {
                rangechange = !rangechange;
                int num;
                if (rangechange)
                {
                    num = 1;
                }
                else
                {
                    num = 2;
                }

                if (num == 1)
                {
                    ismouthattack = true;
                    num = 0;
                }
                else
                    ismouthattack = false;

                if (num == 2)
                {
                    isabsattack = true;
                    num = 0;
                }
            }
            // Shared toggle chooses between chest and belly for an Attack1 request.
            if (isAttack1)
            {
                rangechange = !rangechange;
                int num2;
                if (rangechange)
                {
                    num2 = 1;
                }
                else
                {
                    num2 = 2;
                }

                if (num2 == 1)
                {
                    ischestattack = true;
                    num2 = 0;
                }
                else
                    ischestattack = false;

                if (num2 == 2)
                {
                    isbellyattack = true;
                    num2 = 0;
                }
            }

            // Single-frame pulses; each request is cleared when its pulse is set.
            if (ismouthattack)
            {
                animcontrolanimator.SetBool("mouthattack", true);
                ismouthattack = false;
                isAttack2 = false;
            }
            else
            {
                animcontrolanimator.SetBool("mouthattack", false);
            }
            if (isabsattack)
            {
                animcontrolanimator.SetBool("L_absattack", true);
                isabsattack = false;
                isAttack2 = false;
            }
            else
            {
                animcontrolanimator.SetBool("L_absattack", false);
            }
            if (ischestattack)
            {
                animcontrolanimator.SetBool("chestattack", true);
                ischestattack = false;
                isAttack1 = false;
            }
            else
            {
                animcontrolanimator.SetBool("chestattack", false);
            }

            // Belly, like chest, clears isAttack1, ending the Attack1 request for this frame.
            if (isbellyattack)
            {
                animcontrolanimator.SetBool("bellyattack", true);
                isbellyattack = false;
                isAttack1 = false;
            }
            else
            {
                animcontrolanimator.SetBool("bellyattack", false);
            }

        }

        else if (gameObject.name == "NishiUser(Clone)") {
            // Same as the JayaUser branch: the same gaps, a tag test for playerattack and
            // smoothDeltaTime for counterattack.
            if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "KaytaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "InaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4.7f, 0f, 2f);
			}
            else if (enemy.gameObject.name == "HuronAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 4f, 0f, 3f);
            }
            else if (enemy.gameObject.name == "AsmodeusAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "NishiAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
            else if (enemy.gameObject.name == "TrikutalaAI(Clone)")
            {
                transform.localPosition = new Vector3(GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}

			// Timer cycle of about 1.2 s of smoothed time.
			timerfortruefalse += Time.smoothDeltaTime / 2;
			if (timerfortruefalse > 0.6f)
				timerfortruefalse = 0;

			if (counterattack >= 0)
				EnemyAI.canattack = true;
			else
				EnemyAI.canattack = true;

			// First hit-state frame raises the camera-shake latch; further hit frames leave it at
			// 1.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("BellyHit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			}				
			// Idle, block or any state tagged playerattack counts as idle.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("block") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsTag ("playerattack")) {
				isplayeridle = true;
				aiblockhitcounter = 0;
				counterattack += Time.smoothDeltaTime;
			} else {
				isplayeridle = false;
				EnemyAI.canattack = true;
			}
			// Attack states act on the enemy only while EnemyAI.counterforblockhold is under 28.
			if (EnemyAI.counterforblockhold < 28) {
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitbelly ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// Left-abs latch: one 0.03 hit per opening, with the side alternating between
					// hits.
					if (switchcounter == 0) {
						transform.localPosition = Vector3.MoveTowards (transform.localPosition,
                            new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine (LAbsattack ());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					} else
						EnemyAI.AIhitnum = 0;
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitmouth ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitchest ());
				}
			} else {
                // At or above the limit the enemy's block hold is set.
                aianimcontrol.SetBool("blockhold", true);
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					// Aiblockhit starts once; aiblockhitcounter blocks repeats until the idle test
					// clears it.
					if (aiblockhitcounter == 0) {
						StartCoroutine (Aiblockhit ());
						aiblockhitcounter = 1;
					}
				} else {
					aianimcontrol.SetBool ("blockholdhit", false);
				}

			}

			// Block held means animpara 1; a pending isblockhit becomes one frame of blockhit.
			if (isplayerblock) {
				animcontrolanimator.SetInteger ("animpara", 1);
				if (isblockhit) {
					animcontrolanimator.SetBool ("blockhit", true);
					isblockhit = false;

				} else {
					animcontrolanimator.SetBool ("blockhit", false);
				}
			} else {
				animcontrolanimator.SetInteger ("animpara", 0);
			}
			// Attack2 alternates mouth and left-abs through the shared toggle.
			if (isAttack2) {
				rangechange = !rangechange;
				int num;
				if (rangechange) {
					num = 1;
				} else {
					num = 2;
				}

				if (num == 1) {
					ismouthattack = true;
					num = 0;
				} else
					ismouthattack = false;

				if (num == 2) {
					isabsattack = true;
					num = 0;
				}
			}
			// Attack1 alternates chest and belly through the same toggle.
			if (isAttack1) {
				rangechange = !rangechange;
				int num2;
				if (rangechange) {
					num2 = 1;
				} else {
					num2 = 2;
				}

				if (num2 == 1) {
					ischestattack = true;
					num2 = 0;
				} else
					ischestattack = false;

				if (num2 == 2) {
					isbellyattack = true;
					num2 = 0;
				}
			}

			// Each attack bool pulses for one Update, and the request flags are cleared.
			if (ismouthattack) {
				animcontrolanimator.SetBool ("mouthattack", true);
				ismouthattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("mouthattack", false);
			}
			if (isabsattack) {
				animcontrolanimator.SetBool ("L_absattack", true);
				isabsattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("L_absattack", false);
			}
			if (ischestattack) {
				animcontrolanimator.SetBool ("chestattack", true);
				ischestattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("chestattack", false);
			}

			if (isbellyattack) {
				animcontrolanimator.SetBool ("bellyattack", true);
				isbellyattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("bellyattack", false);
			}

		}

        else if (gameObject.name == "TrikutalaUser(Clone)") {
			// Same as the JayaUser branch in gaps, step order, the tag test for playerattack and
			// the use of smoothDeltaTime.
			if (enemy.gameObject.name == "JayaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "KaytaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
			} else if (enemy.gameObject.name == "InaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.7f, 0f, 2f);
			} else if (enemy.gameObject.name == "HuronAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4f, 0f, 3f);
			} else if (enemy.gameObject.name == "AsmodeusAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "SaktiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "NishiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}else if (enemy.gameObject.name == "TrikutalaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}
			
			// Timer grows by half of smoothDeltaTime and resets to 0 once it passes 0.6.
			timerfortruefalse += Time.smoothDeltaTime / 2;
			if (timerfortruefalse > 0.6f)
				timerfortruefalse = 0;

			if (counterattack >= 0)
				EnemyAI.canattack = true;
			else
				EnemyAI.canattack = true;

			// Camera-shake latch rises to 1 on the first hit-state frame.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("BellyHit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			}				
			// Tag-based idle test: every state tagged playerattack clears the block-hit latch.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("block") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsTag ("playerattack")) {
				isplayeridle = true;
				aiblockhitcounter = 0;
				counterattack += Time.smoothDeltaTime;
			} else {
				isplayeridle = false;
				EnemyAI.canattack = true;
			}
			// Under 28 the attacks hit the enemy; from 28 up the enemy blocks them.
			if (EnemyAI.counterforblockhold < 28) {
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitbelly ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// Only the latch-opening frame starts LAbsattack; the following frames write
					// AIhitnum 0.
					if (switchcounter == 0) {
						transform.localPosition = Vector3.MoveTowards (transform.localPosition,
                            new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine (LAbsattack ());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					} else
						EnemyAI.AIhitnum = 0;
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitmouth ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitchest ());
				}
			} else {
                // Enemy block hold is forced on at or above the limit.
                aianimcontrol.SetBool("blockhold", true);
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					// A single Aiblockhit per latch.
					if (aiblockhitcounter == 0) {
						StartCoroutine (Aiblockhit ());
						aiblockhitcounter = 1;
					}
				} else {
					aianimcontrol.SetBool ("blockholdhit", false);
				}
			}

			// animpara and blockhit follow the block button and any pending blocked hit.
			if (isplayerblock) {
				animcontrolanimator.SetInteger ("animpara", 1);
				if (isblockhit) {
					animcontrolanimator.SetBool ("blockhit", true);
					isblockhit = false;
				} else {
					animcontrolanimator.SetBool ("blockhit", false);
				}
			} else {
				animcontrolanimator.SetInteger ("animpara", 0);
			}
			// Toggle flip: mouth on true, left-abs on false.
			if (isAttack2) {
				rangechange = !rangechange;
				int num;
				if (rangechange) {
					num = 1;
				} else {
					num = 2;
				}

				if (num == 1) {
					ismouthattack = true;
					num = 0;
				} else
					ismouthattack = false;

				if (num == 2) {
					isabsattack = true;
					num = 0;
				}
			}
			// Toggle flip: chest on true, belly on false.
			if (isAttack1) {
				rangechange = !rangechange;
				int num2;
				if (rangechange) {
					num2 = 1;
				} else {
					num2 = 2;
				}
				if (num2 == 1) {
					ischestattack = true;
					num2 = 0;
				} else
					ischestattack = false;

				if (num2 == 2) {
					isbellyattack = true;
					num2 = 0;
				}
			}

			// One-frame animator pulses; the request flags are cleared when their pulse fires.
			if (ismouthattack) {
				animcontrolanimator.SetBool ("mouthattack", true);
				ismouthattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("mouthattack", false);
			}
			if (isabsattack) {
				animcontrolanimator.SetBool ("L_absattack", true);
				isabsattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("L_absattack", false);
			}
			if (ischestattack) {
				animcontrolanimator.SetBool ("chestattack", true);
				ischestattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("chestattack", false);
			}

			if (isbellyattack) {
				animcontrolanimator.SetBool ("bellyattack", true);
				isbellyattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("bellyattack", false);
			}

		}
		else if (gameObject.name == "AkahimeUser(Clone)") {
			// Same as the JayaUser branch: the same gap table, a tag test for playerattack and
			// smoothDeltaTime for counterattack.
			if (enemy.gameObject.name == "JayaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "KaytaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.5f, 0f, 3f);
			} else if (enemy.gameObject.name == "InaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4.7f, 0f, 2f);
			} else if (enemy.gameObject.name == "HuronAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 4f, 0f, 3f);
			} else if (enemy.gameObject.name == "AsmodeusAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5f, 0f, 3f);
			} else if (enemy.gameObject.name == "SaktiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "RaktaBizAI(Clone)" || enemy.gameObject.name == "TatooAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			} else if (enemy.gameObject.name == "NishiAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}else if (enemy.gameObject.name == "TrikutalaAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
				transform.localPosition = new Vector3 (GameObject.FindGameObjectWithTag ("enemy").transform.localPosition.x - 5.3f, 0f, 3f);
			}

			// Half-step timer that wraps once the value exceeds 0.6.
			timerfortruefalse += Time.smoothDeltaTime / 2;
			if (timerfortruefalse > 0.6f)
				timerfortruefalse = 0;

			if (counterattack >= 0)
				EnemyAI.canattack = true;
			else
				EnemyAI.canattack = true;

			// First frame of any listed hit state raises the camera-shake latch to 1.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1;
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("BellyHit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("R_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Shoulder_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Hit")) {
				if (counterforcamerashake == 0)
					counterforcamerashake = 1; 
			}				
			// Idle, block or any state tagged playerattack counts as idle and clears
			// aiblockhitcounter.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("block") 
            || animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsTag ("playerattack")) {
				isplayeridle = true;
				aiblockhitcounter = 0;
				counterattack += Time.smoothDeltaTime;
			} else {
				isplayeridle = false;
				EnemyAI.canattack = true;
			}
			// Attack effects on the enemy need EnemyAI.counterforblockhold under 28.
			if (EnemyAI.counterforblockhold < 28) {
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitbelly ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// Left-abs latch opening: shift in x, side flip, LAbsattack and AIhitnum 2.
					if (switchcounter == 0) {
						transform.localPosition = Vector3.MoveTowards (transform.localPosition,
                            new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine (LAbsattack ());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					} else
						EnemyAI.AIhitnum = 0;
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitmouth ());
				} else if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack")) {
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine (Aihitwaitchest ());
				}
			} else {
                // Enemy block hold is set at or above the limit.
                aianimcontrol.SetBool("blockhold", true);
				if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Chest_attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Belly_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Mouth_Attack") ||
				    animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("L_Abs_Attack")) {
					// Aiblockhit starts once per latch.
					if (aiblockhitcounter == 0) {
						StartCoroutine (Aiblockhit ());
						aiblockhitcounter = 1;
					}
				} else {
					aianimcontrol.SetBool ("blockholdhit", false);
				}
			}

			// The block button drives animpara; blocked hits pulse blockhit for one frame.
			if (isplayerblock) {
				animcontrolanimator.SetInteger ("animpara", 1);
				if (isblockhit) {
					animcontrolanimator.SetBool ("blockhit", true);
					isblockhit = false;

				} else {
					animcontrolanimator.SetBool ("blockhit", false);
				}
			} else {
				animcontrolanimator.SetInteger ("animpara", 0);
			}
			// Attack2 picks mouth or left-abs by flipping the shared toggle.
			if (isAttack2) {
				rangechange = !rangechange;
				int num;
				if (rangechange) {
					num = 1;
				} else {
					num = 2;
				}

				if (num == 1) {
					ismouthattack = true;
					num = 0;
				} else
					ismouthattack = false;

				if (num == 2) {
					isabsattack = true;
					num = 0;
				}
			}
			// Attack1 picks chest or belly by flipping the same toggle.
			if (isAttack1) {
				rangechange = !rangechange;
				int num2;
				if (rangechange) {
					num2 = 1;
				} else {
					num2 = 2;
				}

				if (num2 == 1) {
					ischestattack = true;
					num2 = 0;
				} else
					ischestattack = false;

				if (num2 == 2) {
					isbellyattack = true;
					num2 = 0;
				}
			}

			// Pulses last one Update; the request flags are cleared as they fire.
			if (ismouthattack) {
				animcontrolanimator.SetBool ("mouthattack", true);
				ismouthattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("mouthattack", false);
			}
			if (isabsattack) {
				animcontrolanimator.SetBool ("L_absattack", true);
				isabsattack = false;
				isAttack2 = false;
			} else {
				animcontrolanimator.SetBool ("L_absattack", false);
			}
			if (ischestattack) {
				animcontrolanimator.SetBool ("chestattack", true);
				ischestattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("chestattack", false);
			}

			// Last of the four pulses; with nothing requested, all four bools read false this
			// frame.
			if (isbellyattack) {
				animcontrolanimator.SetBool ("bellyattack", true);
				isbellyattack = false;
				isAttack1 = false;
			} else {
				animcontrolanimator.SetBool ("bellyattack", false);
			}

		}
		// Runs after any character branch and for every fighter name. Once
		// PlayerHealth.isplayerdied is true the die bool is set, and Update has no step that
		// clears it.
		if (PlayerHealth.isplayerdied)
			animcontrolanimator.SetBool ("die", true);
	}
}
