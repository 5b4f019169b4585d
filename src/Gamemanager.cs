/*
 * Runs one fight screen. Each frame it reloads the saved coin and stone totals from PlayerPrefs,
 * refreshes every HUD and result text, and picks portrait sprites by which named character clones
 * exist. While StartTimer.fightStart is true, it also drives the win, lose, revive and pause
 * states. Other scripts end a fight by setting the static iswin or islose flags. A win grades the
 * elapsed time into one to three stars and uses a reward table keyed by enemy name; a loss pays a
 * smaller coin reward and offers a timed revive. Rewards are written to PlayerPrefs once per
 * match, and UI buttons call the public methods to pause, revive by spending stones, or load other
 * scenes.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Gamemanager : MonoBehaviour {

	/// <summary>
	/// Elapsed seconds for the current fight. Start resets it to 0, so any inspector value is
	/// overwritten. Update adds Time.deltaTime every frame, including before the fight flag is set,
	/// until iswin becomes true.
	/// </summary>
	[SerializeField]float timing;
	[SerializeField]Sprite[] faceofplayer;
	[SerializeField]Sprite[] faceofEnemy;

	/// <summary>
	/// Indexes 0 to 12 are used. Entries 0 to 5 are the fight controls, toggled as one group.
	/// Element 6 is the panel the pause branch shows. The others are shown or hidden by the win,
	/// lose and revive steps.
	/// </summary>
	[SerializeField]GameObject[] touchcontrol;

	[SerializeField]Image playerface;
	[SerializeField]Image Enemyface;

	/// <summary>
	/// These flags are static, so they keep their values across scene loads and are read or set by
	/// other scripts. Start does not clear them; the one-time fight setup in Update does.
	/// </summary>
	public static bool iswin;
	public static bool islose;
	public static bool ispause;
	public static bool isresume =true;

	[SerializeField]GameObject[] healthsystem;

	/// <summary>
	/// 0 means the fight setup block has not run yet. Againplay sets it back to 0 so the setup runs
	/// again after a revive.
	/// </summary>
	int count;



	/// <summary>
	/// Guards the three places that add this match's reward to the saved totals. It is 0 until the
	/// first save and then 1, so totals are written once per match until resetasset clears it.
	/// </summary>
	int counterforwin;


	/// <summary>
	/// This match's reward. It is shown in the result texts and added to the saved totals when the
	/// match ends.
	/// </summary>
	int  currentbluestone;
	int  currentwhitestone;
	int  currentearncoin;
	int  currentyellowstne;

	[SerializeField]Text totalcoins;
	[SerializeField]Text totalwhitestone;
	[SerializeField]Text totalbluestone;
	[SerializeField]Text totalyellowstone;
	[SerializeField]GameObject[] stars;
	/// <summary>
	/// Ranges from 0 to 3. It is set by the win grading and read by waittovictoryearn to light that
	/// many stars.
	/// </summary>
	int starscount;

	[SerializeField]Text totalcoinsdefeat;
	[SerializeField]Text totalwhitestonedefeat;
	[SerializeField]Text totalbluestonedefeat;
	[SerializeField]Text totalyellowstonedefeat;
	[SerializeField]Text defeatedcurrentcoins;
	[SerializeField]Text defeatedcurrentcoins1;

	[SerializeField]Text currentwhitestonetextdefeat;
	[SerializeField]Text currentbluestonetextdefeat;
	[SerializeField]Text currentyellowstonetextdefeat;

	[SerializeField]Text currentcoinstext;
	[SerializeField]Text currentcoinstext1;

	[SerializeField]Text currentwhitestonetext;
	[SerializeField]Text currentbluestonetext;
	[SerializeField]Text currentyellowstonetext;
	GameObject enemy;


	[SerializeField]Text totalnumberofstonetxt;
	/// <summary>
	/// Sum of the three saved stone piles. Againplay requires at least 2 of them to revive.
	/// </summary>
	int totalnumberstone;

	/// <summary>
	/// Seconds left on the revive offer. It only counts down while reviveoptioncome is true and is
	/// set to 10 by Start and resetasset.
	/// </summary>
	[SerializeField]float revivecountdown;
	[SerializeField]Text revivecountdowntext;

	/// <summary>
	/// Static flag that starts the revive countdown. waittoDeafteatearn sets it, and the countdown
	/// expiry, cpmpletedie and Againplay clear it.
	/// </summary>
	public static bool reviveoptioncome;
	/// <summary>
	/// Used as a 0/1 flag, so the lose reward table and revive setup run on only the first frame of
	/// a loss.
	/// </summary>
	float countforlose;

	int revivenumber;

	GameObject player;
	/// <summary>
	/// Set by Againplay so that a pending waittoDeafteatearn does not reopen the revive offer after
	/// the player has already revived.
	/// </summary>
	bool isrevibeclicked;

	[SerializeField]Text totalstoneshowathetimeofreviveoption;
	int  counterforreductionstones;
	// Use this for initialization
	void Start () {
		// Resets the per-match counters. The static iswin, islose and ispause flags are not
		// touched here; they wait for the fight setup block in Update.
		counterforreductionstones =0;
		isrevibeclicked =false;
		reviveoptioncome = false;
		countforlose = 0;
		revivecountdown =10;
		starscount =0;
		currentearncoin =0;
		// FindGameObjectWithTag returns null when nothing active carries the tag. Update searches
		// again every frame, so an enemy spawned later is still picked up.
		enemy = GameObject.FindGameObjectWithTag ("enemy");
		player = GameObject.FindGameObjectWithTag ("Player");
		// Stars stay hidden until waittovictoryearn lights them after a win.
		stars [0].SetActive (false);
		stars [1].SetActive (false);
		stars [2].SetActive (false);

		currentbluestone =0;
		currentwhitestone =0;
		currentbluestone =0;
		counterforwin =0;
		timing = 0;
		count =0;
		healthsystem [0].SetActive (true);
		healthsystem [1].SetActive (true);
		healthsystem [2].SetActive (true);


		// PlayerPrefs.GetInt returns 0 for a key that was never saved, so a first run starts with
		// empty totals.
		storingvalue.totalcoin = PlayerPrefs.GetInt("totalcoin");
		storingvalue.totalbluestone = PlayerPrefs.GetInt("totalbluestone");
		storingvalue.totalwhitestone = PlayerPrefs.GetInt("totalwhitestone");
		storingvalue.totalyelllowstone = PlayerPrefs.GetInt("totalyelllowstone");



	}
	
	// Update is called once per frame
	void Update () {
		
		// The win and lose blocks read enemy.gameObject.name, so an object tagged enemy must exist
		// on any frame where they run.
		enemy = GameObject.FindGameObjectWithTag ("enemy");
		// Convert.ToInt32 on a float rounds to the nearest integer, with ties going to the even
		// number. For example, 9.6 shows as 10 and 8.5 shows as 8.
		revivenumber = Convert.ToInt32 (revivecountdown);
		revivecountdowntext.text = revivenumber.ToString()+"";


		// This sum uses the totals loaded on the previous frame, because the reload below runs
		// after it. For example, 3 blue, 0 yellow and 1 white give 4.
		totalnumberstone = storingvalue.totalbluestone + storingvalue.totalyelllowstone + storingvalue.totalwhitestone;
		totalnumberofstonetxt.text = totalnumberstone.ToString () + "";

		// The totals are reloaded every frame, so values written by the reward saves or by
		// Againplay appear on screen one frame later.
		storingvalue.totalcoin = PlayerPrefs.GetInt("totalcoin");
		storingvalue.totalbluestone = PlayerPrefs.GetInt("totalbluestone");
		storingvalue.totalwhitestone = PlayerPrefs.GetInt("totalwhitestone");
		storingvalue.totalyelllowstone = PlayerPrefs.GetInt("totalyelllowstone");
		totalcoins.text = storingvalue.totalcoin.ToString ();
		totalwhitestone.text = storingvalue.totalwhitestone.ToString ();
		totalbluestone.text = storingvalue.totalbluestone.ToString ();
		totalyellowstone.text = storingvalue.totalyelllowstone.ToString ();
		currentcoinstext.text = currentearncoin.ToString ();
		currentwhitestonetext.text = currentwhitestone.ToString ();
		currentyellowstonetext.text =currentyellowstne.ToString ();
		currentbluestonetext.text = currentbluestone.ToString ();

		totalcoinsdefeat.text = storingvalue.totalcoin.ToString ();
		totalwhitestonedefeat.text = storingvalue.totalwhitestone.ToString ();
		totalbluestonedefeat.text = storingvalue.totalbluestone.ToString ();
		totalyellowstonedefeat.text = storingvalue.totalyelllowstone.ToString ();

		currentwhitestonetextdefeat.text = currentwhitestone.ToString ();
		currentyellowstonetextdefeat.text =currentyellowstne.ToString ();
		currentbluestonetextdefeat.text = currentbluestone.ToString ();


		totalstoneshowathetimeofreviveoption.text = totalnumberstone.ToString ();

		// Time.deltaTime is 0 while Time.timeScale is 0, so pausing also freezes the revive
		// countdown.
		if (reviveoptioncome==true) {
			revivecountdown -= Time.deltaTime;
		} else {
			revivecountdown = revivecountdown;
		}

		// Freezing timing on a win fixes the value the grading below compares against 50 and 70.
		if (iswin) {
			timing = timing;
		} else {
			timing += Time.deltaTime;
		}

		// The first matching clone name wins, and if none is found the sprite keeps its previous
		// value. faceofplayer needs at least 11 entries for the last branch.
		if (GameObject.Find("InaUser(Clone)") != null) {
			playerface.sprite = faceofplayer [0];
		}else if (GameObject.Find ("KaytaUser(Clone)") != null){
			playerface.sprite =faceofplayer [1];
		}else if (GameObject.Find ("HuronUser(Clone)") != null){
			playerface.sprite =faceofplayer [2];
		}else if (GameObject.Find ("AsmodeusUser(Clone)") != null){
			playerface.sprite =faceofplayer [3];
		}else if (GameObject.Find ("SaktiUser(Clone)") != null){
			playerface.sprite =faceofplayer [4];
		}else if (GameObject.Find ("JayaUser(Clone)") != null){
			playerface.sprite =faceofplayer [5];
		}else if (GameObject.Find ("RaktaBizUser(Clone)") != null){
			playerface.sprite =faceofplayer [6];
		}else if (GameObject.Find ("NishiUser(Clone)") != null){
			playerface.sprite =faceofplayer [7];
		}else if (GameObject.Find ("TrikutalaUser(Clone)") != null){
			playerface.sprite =faceofplayer [8];
		}else if (GameObject.Find ("TatooUser(Clone)") != null){
			playerface.sprite =faceofplayer [9];
		}else if (GameObject.Find ("AkahimeUser(Clone)") != null){
			playerface.sprite =faceofplayer [10];
		}




		// Same lookup for the opponent portrait. faceofEnemy needs at least 11 entries.
		if (GameObject.Find("InaAI(Clone)") != null) {
			Enemyface.sprite = faceofEnemy [0];
		}else if (GameObject.Find ("KaytaAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [1];
		}else if (GameObject.Find ("HuronAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [2];
		}else if (GameObject.Find ("AsmodeusAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [3];
		}else if (GameObject.Find ("SaktiAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [4];
		}else if (GameObject.Find ("JayaAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [5];
		}else if (GameObject.Find ("RaktaBizAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [6];
		}else if (GameObject.Find ("NishiAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [7];
		}else if (GameObject.Find ("TrikutalaAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [8];
		}else if (GameObject.Find ("TatooAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [9];
		}else if (GameObject.Find ("AkahimeAI(Clone)") != null){
			Enemyface.sprite =faceofEnemy [10];
		}




		// Everything below runs only while the fight flag is set. The win path clears it, while
		// the lose path leaves it set so a revive can continue the same fight.
		if (StartTimer.fightStart == true) {






			// One-time fight setup. It clears the static result flags left over from an earlier
			// match, shows controls 0 to 5 and hides 6 to 12.
			if (count == 0) {
				iswin = false;
				islose = false;
				ispause = false;
				isresume =true;
				touchcontrol [0].SetActive (true);
				touchcontrol [1].SetActive (true);
				touchcontrol [2].SetActive (true);
				touchcontrol [3].SetActive (true);
				touchcontrol [4].SetActive (true);
				touchcontrol [5].SetActive (true);
				touchcontrol [6].SetActive (false);
				touchcontrol [7].SetActive (false);
				touchcontrol [8].SetActive (false);
				touchcontrol [9].SetActive (false);
				touchcontrol [10].SetActive (false);
				touchcontrol [11].SetActive (false);
				touchcontrol [12].SetActive (false);

				count++;

			}

			// Escape toggles pause by reading the current time scale. At 1 it requests a pause,
			// and the pause branch below sets the scale to 0 in the same frame, so the next press
			// resumes.
			if (Input.GetKeyDown (KeyCode.Escape)) {
				if (Time.timeScale == 1) {
					ispause = true;
				} else {
					ispause = false;

				}
			}

			if (iswin == true) {

				// Clearing the fight flag lets the rest of this frame's win block finish, but
				// later frames skip the whole block while the flag stays false.
				StartTimer.fightStart = false;
				EnemyAI.canattack = false;
				// Grading by timing: 45 seconds gives 3 stars and one stone of each colour, 60
				// gives 2 stars with no blue stone, and 80 gives 1 star with no stones. Coins come
				// from the enemy name.
				if (timing <50) {
					
					// If the enemy name matches none of the branches, the current rewards keep the
					// values they already hold, which are 0 from Start on a first match.
					if (enemy.gameObject.name == "JayaAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "KaytaAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "InaAI(Clone)") {
						currentearncoin = 750;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "AsmodeusAI(Clone)") {
						currentearncoin = 1000;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "SaktiAI(Clone)") {
						currentearncoin = 1250;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "RaktaBizAI(Clone)") {
						currentearncoin = 1250;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "HuronAI(Clone)") {
						currentearncoin = 1500;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "NishiAI(Clone)") {
						currentearncoin = 1700;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "TrikutalaAI(Clone)") {
						currentearncoin = 2000;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "TatooAI(Clone)") {
						currentearncoin = 2000;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					} else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
						currentearncoin = 2000;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 1;
					}


					starscount =3;


				} else if (timing >= 50 && timing <70) {
					
					
					if (enemy.gameObject.name == "JayaAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "KaytaAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "InaAI(Clone)") {
						currentearncoin = 750;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "AsmodeusAI(Clone)") {
						currentearncoin = 1000;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "SaktiAI(Clone)") {
						currentearncoin = 1250;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "RaktaBizAI(Clone)") {
						currentearncoin = 1250;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "HuronAI(Clone)") {
						currentearncoin = 1500;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "NishiAI(Clone)") {
						currentearncoin = 1700;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "TrikutalaAI(Clone)") {
						currentearncoin = 2000;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "TatooAI(Clone)") {
						currentearncoin = 2000;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
						currentearncoin = 2500;
						currentwhitestone = 1;
						currentyellowstne = 1;
						currentbluestone = 0;
					}


					starscount =2;



				} else if (timing >= 70) {





					if (enemy.gameObject.name == "JayaAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 0;
						currentyellowstne = 0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "KaytaAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 0;
						currentyellowstne = 0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "InaAI(Clone)") {
						currentearncoin = 750;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "AsmodeusAI(Clone)") {
						currentearncoin = 1000;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "SaktiAI(Clone)") {
						currentearncoin = 1250;
						currentwhitestone = 0;
						currentyellowstne = 0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "RaktaBizAI(Clone)") {
						currentearncoin = 1250;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "HuronAI(Clone)") {
						currentearncoin = 1500;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "NishiAI(Clone)") {
						currentearncoin = 1700;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "TrikutalaAI(Clone)") {
						currentearncoin = 2000;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "TatooAI(Clone)") {
						currentearncoin = 2000;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
						currentearncoin = 2000;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					}

					starscount =1;
				
				}

				// The coin text for the victory panel is set here. The stars follow later from the
				// coroutine.
				currentcoinstext1.text =currentearncoin.ToString ();
				// Hides fight controls 0 to 5 and shows elements 7 and 9. waittovictoryearn later
				// swaps 9 for 10.
				for (int i = 0; i <= 5; i++) {
					touchcontrol [i].SetActive (false);
				}

				touchcontrol [6].SetActive (false);
				touchcontrol [7].SetActive (true);
				touchcontrol [8].SetActive (false);
				touchcontrol [9].SetActive (true);
				// Adds the reward to the totals loaded from PlayerPrefs. For example, a saved
				// total of 1200 coins plus a reward of 750 stores 1950.
				if (counterforwin == 0) {
					PlayerPrefs.SetInt ("totalcoin", storingvalue.totalcoin + currentearncoin);

					PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone + currentbluestone);
					PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone + currentwhitestone);
					PlayerPrefs.SetInt ("totalyelllowstone", storingvalue.totalyelllowstone + currentyellowstne);
					counterforwin = 1;


				}

				// Starts the delayed star display. Because the fight flag was cleared above, this
				// normally runs on a single frame.
				StartCoroutine (waittovictoryearn ());

				// An enemycharacter value n from 1 to 16 raises the saved levelunlockednum to n
				// when the loaded value is lower, and never lowers it. For example, 4 with
				// levelunlockednum 2 stores 4, while a value outside 1 to 16 stores nothing.
				if (levelselection.enemycharacter == 1) {
					if (levelselection.levelunlockednum < 1) {
						PlayerPrefs.SetInt ("levelunlockednum", 1);
					}

				} else if (levelselection.enemycharacter == 2) {

					if (levelselection.levelunlockednum < 2) {
						PlayerPrefs.SetInt ("levelunlockednum", 2);
					}
				} else if (levelselection.enemycharacter == 3) {
					if (levelselection.levelunlockednum < 3) {
						PlayerPrefs.SetInt ("levelunlockednum", 3);
					}

				} else if (levelselection.enemycharacter == 4) {
					if (levelselection.levelunlockednum < 4) {
						PlayerPrefs.SetInt ("levelunlockednum", 4);
					}
				} else if (levelselection.enemycharacter == 5) {
					if (levelselection.levelunlockednum < 5) {
						PlayerPrefs.SetInt ("levelunlockednum", 5);
					}

				} else if (levelselection.enemycharacter == 6) {
					if (levelselection.levelunlockednum < 6) {
						PlayerPrefs.SetInt ("levelunlockednum", 6);
					}
				} else if (levelselection.enemycharacter == 7) {
					if (levelselection.levelunlockednum < 7) {
						PlayerPrefs.SetInt ("levelunlockednum", 7);
					}

				} else if (levelselection.enemycharacter == 8) {
					if (levelselection.levelunlockednum < 8) {
						PlayerPrefs.SetInt ("levelunlockednum", 8);
					}
				} else if (levelselection.enemycharacter == 9) {
					if (levelselection.levelunlockednum < 9) {
						PlayerPrefs.SetInt ("levelunlockednum", 9);
					}

				} else if (levelselection.enemycharacter == 10) {
					if (levelselection.levelunlockednum < 10) {
						PlayerPrefs.SetInt ("levelunlockednum", 10);
					}
				} else if (levelselection.enemycharacter == 11) {
					if (levelselection.levelunlockednum < 11) {
						PlayerPrefs.SetInt ("levelunlockednum", 11);
					}

				} else if (levelselection.enemycharacter == 12) {
					if (levelselection.levelunlockednum < 12) {
						PlayerPrefs.SetInt ("levelunlockednum", 12);
					}
				} else if (levelselection.enemycharacter == 13) {
					if (levelselection.levelunlockednum < 13) {
						PlayerPrefs.SetInt ("levelunlockednum", 13);
					}

				} else if (levelselection.enemycharacter == 14) {
					if (levelselection.levelunlockednum < 14) {
						PlayerPrefs.SetInt ("levelunlockednum", 14);
					}
				} else if (levelselection.enemycharacter == 15) {
					if (levelselection.levelunlockednum < 15) {
						PlayerPrefs.SetInt ("levelunlockednum", 15);
					}

				} else if (levelselection.enemycharacter == 16) {
					if (levelselection.levelunlockednum < 16) {
						PlayerPrefs.SetInt ("levelunlockednum", 16);
					}
				}

			}




			if (islose == true) {
				
				// Stones are zeroed on every frame of a loss, so any save made while losing adds
				// coins only.
				currentwhitestone = 0;
				currentyellowstne = 0;
				currentbluestone = 0;

				// When the countdown drops below 1, about nine seconds after the offer appears,
				// this hides the offer, shows element 12 and saves the coin reward once. It does
				// the same as cpmpletedie.
				if (revivecountdown < 1) {
					touchcontrol [11].SetActive (false);
					touchcontrol [12].SetActive (true);
					reviveoptioncome = false;
					if (counterforwin == 0) {
						PlayerPrefs.SetInt ("totalcoin", storingvalue.totalcoin + currentearncoin);
						PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone + currentbluestone);
						PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone + currentwhitestone);
						PlayerPrefs.SetInt ("totalyelllowstone", storingvalue.totalyelllowstone + currentyellowstne);
						counterforwin = 1;


					}
				}
				EnemyAI.canattack = false;
				// Runs on the first frame of a loss only. It picks the consolation coins by enemy
				// name, fills both defeat texts, shows elements 8 and 11, and schedules the revive
				// offer.
				if (countforlose == 0) {
					
					if (enemy.gameObject.name == "JayaAI(Clone)") {
						currentearncoin = 100;
						currentwhitestone = 0;
						currentyellowstne = 0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "KaytaAI(Clone)") {
						currentearncoin = 100;
						currentwhitestone = 0;
						currentyellowstne = 0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "InaAI(Clone)") {
						currentearncoin = 250;
						currentwhitestone = 0;
						currentyellowstne = 0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "AsmodeusAI(Clone)") {
						currentearncoin = 400;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "SaktiAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "RaktaBizAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "HuronAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "NishiAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "TrikutalaAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "TatooAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					} else if (enemy.gameObject.name == "AkahimeAI(Clone)") {
						currentearncoin = 500;
						currentwhitestone = 0;
						currentyellowstne =0;
						currentbluestone = 0;
					}
					defeatedcurrentcoins.text = currentearncoin.ToString ();
					defeatedcurrentcoins1.text = currentearncoin.ToString ();
					touchcontrol [8].SetActive (true);
					touchcontrol [11].SetActive (true);

					// The offer opens half a second later unless Againplay has already run, which
					// is checked through isrevibeclicked.
					StartCoroutine (waittoDeafteatearn ());
					countforlose = 1;
				}
			
			}




			// The game returns to normal speed while the match is undecided. After a win or loss,
			// the time scale is only restored when leaving the pause panel.
			if (ispause == true) {
				// A time scale of 0 stops Time.deltaTime and scaled WaitForSeconds, so timing, the
				// revive countdown and both reward coroutines all stall while paused.
				Time.timeScale = 0;
				for (int i = 0; i <= 5; i++) {
					touchcontrol [i].SetActive (false);
				}
				touchcontrol [6].SetActive (true);

			} else if (iswin == false && islose == false) {
				// While the match is undecided, clearing pause restores full speed and the fight
				// controls on every frame.
				Time.timeScale = 1;
				for (int i = 0; i <= 5; i++) {
					touchcontrol [i].SetActive (true);
				}
				touchcontrol [6].SetActive (false);
			} else if (touchcontrol [6].activeSelf) {
				// After a result, this closes the pause panel and restores speed only once, when
				// the panel is still active, without bringing back the fight controls.
				Time.timeScale = 1;
				touchcontrol [6].SetActive (false);
			}
		}
	}



	/// <summary>
	/// After a 2-second scaled wait, lights as many stars as starscount holds. For example, 2
	/// lights the first two and hides the third. It then hides element 9 and shows 10.
	/// </summary>
	IEnumerator waittovictoryearn(){
		yield return new WaitForSeconds (2f);
		Debug.Log ("hquishqis");
		if (starscount == 0) {
			
			stars [0].SetActive (false);
			stars [1].SetActive (false);
			stars [2].SetActive (false);

		} else if (starscount == 1) {
			
			stars [0].SetActive (true);
			stars [1].SetActive (false);
			stars [2].SetActive (false);

		} else if (starscount == 2) {
			
			stars [0].SetActive (true);
			stars [1].SetActive (true);
			stars [2].SetActive (false);
		} else if (starscount == 3) {
				stars [0].SetActive (true);

				stars [1].SetActive (true);

				stars [2].SetActive (true);
		}
		touchcontrol [9].SetActive (false);
		touchcontrol [10].SetActive (true);

	}



	/// <summary>
	/// Checked after the delay so that a revive made in that half second prevents the offer from
	/// opening.
	/// </summary>
	IEnumerator waittoDeafteatearn(){
		yield return new WaitForSeconds (.5f);
		if (isrevibeclicked == false) {
			
			reviveoptioncome = true;
		}

	}



	/// <summary>
	/// Only sets the flag. Update applies the time scale on the next frame while the fight flag is
	/// set.
	/// </summary>
	public void gotopause(){
		ispause = true;
	}


	public void gotoresume(){
		ispause = false;
	}
	/// <summary>
	/// Opens a fixed web address through Application.OpenURL.
	/// </summary>
	public void gotomoregames(){
		Application.OpenURL ("https://itunes.apple.com/us/artist/example-developer/id000000000");
	}
	/// <summary>
	/// Each of these buttons loads a scene by name, and that name must be among the scenes in the
	/// build.
	/// </summary>
	public void okayclick(){
		
		SceneManager.LoadScene ("levelselection");
	}

	public void okaydefeatedclick(){
		SceneManager.LoadScene ("Loadingcharacterselection");

	}
	/// <summary>
	/// Cycles the saved loadingtextureum value before loading: a current value of 2 stores 3, and a
	/// value of 3 or more stores 1.
	/// </summary>
	public void restart(){
		
		if(Loading.loadingtextureum <3){
			PlayerPrefs.SetInt ("loadingtextureum",Loading.loadingtextureum + 1);
		}

		if(Loading.loadingtextureum >=3){
			PlayerPrefs.SetInt ("loadingtextureum",1);
		}
		SceneManager.LoadScene ("Loading");

	}


	public void gotomenu(){
		SceneManager.LoadScene ("Menu");
	}



	public void Exitgame(){
		
		SceneManager.LoadScene ("Loadingcharacterselection");

	}
	public void gotostore(){
		SceneManager.LoadScene ("LoadingStore");


	}




	/// <summary>
	/// Button path for declining the revive. It ends the offer the same way the countdown expiry
	/// does and saves the coin reward once.
	/// </summary>
	public void cpmpletedie(){
		touchcontrol [11].SetActive (false);
		touchcontrol [12].SetActive (true);
		reviveoptioncome = false;
		if (counterforwin == 0) {
			PlayerPrefs.SetInt ("totalcoin", storingvalue.totalcoin + currentearncoin);

			PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone + currentbluestone);
			PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone + currentwhitestone);
			PlayerPrefs.SetInt ("totalyelllowstone", storingvalue.totalyelllowstone + currentyellowstne);
			counterforwin = 1;


		}
	}

	/// <summary>
	/// Reviving costs two saved stones. Without at least two in total, it opens the store scene
	/// instead. When one pile is strictly largest, that pile loses two, so white 3, blue 1, yellow
	/// 0 leaves white 1. Ties are handled by the branches below, which prefer yellow.
	/// </summary>
	public void Againplay(){
		if (totalnumberstone >= 2) {
			if (storingvalue.totalwhitestone > storingvalue.totalbluestone && storingvalue.totalwhitestone > storingvalue.totalyelllowstone) {
				if (storingvalue.totalwhitestone >= 2) {
					PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone - 2);
				} 
				
			} else if (storingvalue.totalbluestone > storingvalue.totalwhitestone && storingvalue.totalbluestone > storingvalue.totalyelllowstone) {
				if (storingvalue.totalbluestone >= 2) {
					PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone - 2);
				} 
				
			} else if (storingvalue.totalyelllowstone > storingvalue.totalwhitestone && storingvalue.totalyelllowstone > storingvalue.totalbluestone) {
				if (storingvalue.totalyelllowstone >= 2) {
					PlayerPrefs.SetInt ("totalyelllowstone", storingvalue.totalyelllowstone - 2);
				} 
				
			}

			else if (storingvalue.totalyelllowstone == storingvalue.totalwhitestone 
			    && storingvalue.totalyelllowstone == storingvalue.totalbluestone) {
				// With all piles equal and below 2, such as 1, 1 and 1, white and blue each lose
				// one and yellow keeps 1.
				if (storingvalue.totalyelllowstone >= 2) {
					PlayerPrefs.SetInt ("totalyelllowstone", storingvalue.totalyelllowstone - 2);
				}else if (storingvalue.totalbluestone >= 2) {
					PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone - 2);
				} else if (storingvalue.totalwhitestone >= 2) {
					PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone - 2);

				} else if (storingvalue.totalwhitestone == 1) {
					PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone - 1);
					PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone - 1);
				}



			}








			else if (storingvalue.totalyelllowstone == storingvalue.totalwhitestone 
			    && storingvalue.totalyelllowstone > storingvalue.totalbluestone) {
				// For example, yellow 1, white 1 and blue 0 pass the total check, and the last
				// step takes one of each to leave both at 0.
				if (storingvalue.totalyelllowstone >= 2) {
					PlayerPrefs.SetInt ("totalyelllowstone", storingvalue.totalyelllowstone - 2);
				} else  if (storingvalue.totalwhitestone >= 2) {
					PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone - 2);
				} else if (storingvalue.totalwhitestone == 1) {
					PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone - 1);
					PlayerPrefs.SetInt ("totalyelllowstone", storingvalue.totalyelllowstone - 1);

				}
			}
			else if (storingvalue.totalyelllowstone == storingvalue.totalbluestone
			         && storingvalue.totalyelllowstone > storingvalue.totalwhitestone) {
				if (storingvalue.totalyelllowstone >= 2) {
					PlayerPrefs.SetInt ("totalyelllowstone", storingvalue.totalyelllowstone - 2);
				} else if (storingvalue.totalbluestone >= 2) {
					PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone - 2);
				} else if (storingvalue.totalbluestone == 1) {
					PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone - 1);
					PlayerPrefs.SetInt ("totalyelllowstone", storingvalue.totalyelllowstone - 1);

				}
			}else if (storingvalue.totalwhitestone == storingvalue.totalbluestone
			         && storingvalue.totalwhitestone > storingvalue.totalyelllowstone) {
				if (storingvalue.totalwhitestone >= 2) {
					PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone - 2);
				} else if (storingvalue.totalbluestone >= 2) {
					PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone - 2);
				} else if (storingvalue.totalbluestone == 1) {
					PlayerPrefs.SetInt ("totalbluestone", storingvalue.totalbluestone - 1);
					PlayerPrefs.SetInt ("totalwhitestone", storingvalue.totalwhitestone - 1);

				}
			}







			// Resets the loss and idle animator bools so both characters return to idle. The two
			// return flags set here are cleared again by resetasset.
			enemy.GetComponent<Animator> ().SetBool ("finalidle", false);
			player.GetComponent<Animator> ().SetBool ("die", false);
			enemy.GetComponent<Animator> ().SetBool ("backtoidleagain", true);
			player.GetComponent<Animator> ().SetBool ("backplayeridle",true);
			// Restores the player through the PlayerHealth statics and clears its death flag and
			// counter, so the fight can continue.
			PlayerHealth.PlayerHealthnum = 1;
			PlayerHealth.isplayerdied = false;
			islose = false;
			touchcontrol [11].SetActive (false);
			touchcontrol [11].SetActive (false);
			touchcontrol [12].SetActive (false);
			isrevibeclicked = true;
			reviveoptioncome = false;
			iswin = false;
			// Setting count to 0 reruns the fight setup on the next frame, which clears the result
			// flags again and re-enables the fight controls.
			count = 0;
			PlayerHealth.counter = 0;
			// Until this coroutine finishes five seconds later, countforlose and counterforwin
			// keep their values. During that window, the first-loss step and the reward save stay
			// skipped.
			StartCoroutine (resetasset ());
		} else {
			SceneManager.LoadScene ("LoadingStore");

		}
	}
	IEnumerator resetasset(){
		yield return new WaitForSeconds (5f);

		// Clears EnemyAI's static death counter and the two animator return flags, letting the
		// animations leave the idle transition.
		EnemyAI.diedcounter = 0;
		player.GetComponent<Animator> ().SetBool ("backplayeridle",false);
		enemy.GetComponent<Animator> ().SetBool ("backtoidleagain", false);
		reviveoptioncome = false;
		// Restores the revive timer and the once-per-match guards, so a later loss shows the offer
		// again and saves its reward.
		revivecountdown =10;
		countforlose = 0;
		counterforreductionstones =0;
		isrevibeclicked = false;
		currentbluestone =0;
		currentwhitestone =0;
		currentbluestone =0;
		counterforwin =0;

	}
}
