/*
 * Keeps coin and stone totals, character unlock strings, and each character's health, attack and
 * defence in static fields copied from PlayerPrefs keys of the same names. Start writes default
 * stats for any character whose saved attack reads 0, then loads every key. Update loads the same
 * keys again each frame. Other code can therefore change a value by saving it to PlayerPrefs,
 * while a value assigned straight to a static is replaced on the next Update.
 */
using UnityEngine;


public class storingvalue : MonoBehaviour {
	//player character base stat
	public static int totalcoin ;
	/// <summary>
	/// Totals load with PlayerPrefs.GetInt, so a key that was never saved gives 0.
	/// </summary>
	public static int totalbluestone ;
	public static int totalwhitestone ;
	/// <summary>
	/// Key and field share this three-l spelling, and saving under any other spelling would leave
	/// this total at 0.
	/// </summary>
	public static int totalyelllowstone ;

	/// <summary>
	/// Each stat loads from a float key named exactly like the field. Start's defaults run from 0.5
	/// to 0.85.
	/// </summary>
	public static float katya_health ;
	public static float katya_attack ;
	public static float katya_defence ;


	public static float Ina_health ;
	public static float Ina_attack ;
	public static float Ina_defence ;

	public static float Jaya_health ;
	public static float Jaya_attack ;
	public static float Jaya_defence ;

	public static float Sakti_health ;
	public static float Sakti_attack ;
	public static float Sakti_defence ;
	/// <summary>
	/// Only Sakti, RaktaBiz, Nishi, Trikutala, Tatoo and Akahime have an unlock string, and a
	/// missing key loads as an empty string.
	/// </summary>
	public static string characterSakti_Unlock = string.Empty;


	public static float Huron_health ;
	public static float Huron_attack ;
	public static float Huron_defence ;

	public static float Asmodeus_health ;
	public static float Asmodeus_attack ;
	public static float Asmodeus_defence ;


	public static float RaktaBiz_health ;
	public static float RaktaBiz_attack ;
	public static float RaktaBiz_defence ;
	public static string characterRaktaBiz_Unlock = string.Empty;


	public static float Nishi_health;
	public static float Nishi_attack;
	public static float Nishi_defence;
	public static string characterNishi_Unlock = string.Empty;


	public static float Trikutala_health;
	public static float Trikutala_attack;
	public static float Trikutala_defence;
	public static string characterTrikutala_Unlock = string.Empty;

	
	public static float Tatoo_health;
	public static float Tatoo_attack;
	public static float Tatoo_defence;
	public static string characterTatoo_Unlock = string.Empty;

	
	public static float Akahime_health;
	public static float Akahime_attack;
	public static float Akahime_defence;
	public static string characterAkahime_Unlock = string.Empty;




	/// <summary>
	/// Filled from the "counter" key in OnEnable, and a missing key gives 0.
	/// </summary>
	int counter ;
	
	/// <summary>
	/// Unity calls OnEnable before Start and again each time the component is re-enabled, so
	/// counter is read again on every enable.
	/// </summary>
	void OnEnable()
	{
		counter = PlayerPrefs.GetInt("counter");			
	}


	/// <summary>
	/// Writes default stats for each character with no saved attack yet (a first start or a reset),
	/// then loads every saved value into the static fields.
	/// </summary>
	void Start () {

		//Asmodeus stat
		if(PlayerPrefs.GetFloat("Asmodeus_attack") == 0)
		{			
			// Only attack is tested. A saved 0 or a missing key counts as unsaved, and all three
			// stats are rewritten, so after PlayerPrefs.DeleteAll, Asmodeus returns to 0.7 for all
			// three.
			PlayerPrefs.SetFloat("Asmodeus_health",0.7f);
			PlayerPrefs.SetFloat("Asmodeus_attack",0.7f);
			PlayerPrefs.SetFloat("Asmodeus_defence",0.7f);
		}

		//Huron stat
		if(PlayerPrefs.GetFloat("Huron_attack") == 0)
		{			
			// A nonzero saved attack skips the block, so stored values survive restarts.
			PlayerPrefs.SetFloat("Huron_health",0.7f);
			PlayerPrefs.SetFloat("Huron_attack",0.6f);
			PlayerPrefs.SetFloat("Huron_defence",0.7f);
		}

		//sakti stat
		if(PlayerPrefs.GetFloat("Sakti_attack") == 0)
		{			
			// Sakti and Jaya share defaults of 0.8 health, 0.7 attack and 0.8 defence.
			PlayerPrefs.SetFloat("Sakti_health",0.8f);
			PlayerPrefs.SetFloat("Sakti_attack",0.7f);
			PlayerPrefs.SetFloat("Sakti_defence",0.8f);
		}

		//Jaya stat
		if(PlayerPrefs.GetFloat("Jaya_attack") == 0)
		{			
			PlayerPrefs.SetFloat("Jaya_health",0.8f);
			PlayerPrefs.SetFloat("Jaya_attack",0.7f);
			PlayerPrefs.SetFloat("Jaya_defence",0.8f);
		}


		//katya stat
		if(PlayerPrefs.GetFloat("katya_attack") == 0)
		{			
			// katya and Ina start lowest, at 0.5 health, 0.6 attack and 0.5 defence.
			PlayerPrefs.SetFloat("katya_health",0.5f);
			PlayerPrefs.SetFloat("katya_attack",0.6f);
			PlayerPrefs.SetFloat("katya_defence",0.5f);
		}
		
		//ina stat
		if(PlayerPrefs.GetFloat("Ina_attack") == 0)
		{			
			PlayerPrefs.SetFloat("Ina_health",0.5f);
			PlayerPrefs.SetFloat("Ina_attack",0.6f);
			PlayerPrefs.SetFloat("Ina_defence",0.5f);
		}

		//RaktaBiz stat
		if(PlayerPrefs.GetFloat("RaktaBiz_attack") == 0)
		{			
			// RaktaBiz differs from katya only in defence, 0.6 instead of 0.5.
			PlayerPrefs.SetFloat("RaktaBiz_health",0.5f);
			PlayerPrefs.SetFloat("RaktaBiz_attack",0.6f);
			PlayerPrefs.SetFloat("RaktaBiz_defence",0.6f);
		}

		//Nishi stat
		if(PlayerPrefs.GetFloat("Nishi_attack") == 0)
		{			
			// Nishi pairs 0.7 health with a higher 0.8 defence.
			PlayerPrefs.SetFloat("Nishi_health",0.7f);
			PlayerPrefs.SetFloat("Nishi_attack",0.6f);
			PlayerPrefs.SetFloat("Nishi_defence",0.8f);
		}

		//Trikutala stat
		if(PlayerPrefs.GetFloat("Trikutala_attack") == 0)
		{			
			// Trikutala and Tatoo use the same 0.8, 0.7 and 0.8 defaults as Sakti.
			PlayerPrefs.SetFloat("Trikutala_health",0.8f);
			PlayerPrefs.SetFloat("Trikutala_attack",0.7f);
			PlayerPrefs.SetFloat("Trikutala_defence",0.8f);
		}

		//Tatoo stat
		if(PlayerPrefs.GetFloat("Tatoo_attack") == 0)
		{			
			PlayerPrefs.SetFloat("Tatoo_health",0.8f);
			PlayerPrefs.SetFloat("Tatoo_attack",0.7f);
			PlayerPrefs.SetFloat("Tatoo_defence",0.8f);
		}


		//Akahime stat
		if(PlayerPrefs.GetFloat("Akahime_attack") == 0)
		{			
			// Akahime gets the highest defaults: 0.85 health and defence, and 0.75 attack.
			PlayerPrefs.SetFloat("Akahime_health",0.85f);
			PlayerPrefs.SetFloat("Akahime_attack",0.75f);
			PlayerPrefs.SetFloat("Akahime_defence",0.85f);
		}



	  // Loading comes after the default writes, so a fresh start reads the values just stored
	  // instead of 0.
	  totalcoin = PlayerPrefs.GetInt("totalcoin");
	  totalbluestone = PlayerPrefs.GetInt("totalbluestone");
	  totalwhitestone = PlayerPrefs.GetInt("totalwhitestone");
	  totalyelllowstone = PlayerPrefs.GetInt("totalyelllowstone");

	  //unlocking character
		characterSakti_Unlock=PlayerPrefs.GetString("characterSakti_Unlock");
		// Each unlock string is copied as saved, and this class never compares it against a
		// particular value.
		characterRaktaBiz_Unlock=PlayerPrefs.GetString("characterRaktaBiz_Unlock");
		characterNishi_Unlock=PlayerPrefs.GetString("characterNishi_Unlock");
		characterTrikutala_Unlock=PlayerPrefs.GetString("characterTrikutala_Unlock");
		characterTatoo_Unlock=PlayerPrefs.GetString("characterTatoo_Unlock");
		characterAkahime_Unlock=PlayerPrefs.GetString("characterAkahime_Unlock");

		//character stat

		Ina_health = PlayerPrefs.GetFloat("Ina_health");
		Ina_attack = PlayerPrefs.GetFloat("Ina_attack");
		Ina_defence = PlayerPrefs.GetFloat("Ina_defence");

		// Stats load in their own order, unrelated to the default blocks, and each line depends
		// only on its own key.
		katya_health = PlayerPrefs.GetFloat("katya_health");
		katya_attack = PlayerPrefs.GetFloat("katya_attack");
		katya_defence = PlayerPrefs.GetFloat("katya_defence");

		Huron_health = PlayerPrefs.GetFloat("Huron_health");
		Huron_attack = PlayerPrefs.GetFloat("Huron_attack");
		Huron_defence = PlayerPrefs.GetFloat("Huron_defence");

		Asmodeus_health = PlayerPrefs.GetFloat("Asmodeus_health");
		Asmodeus_attack = PlayerPrefs.GetFloat("Asmodeus_attack");
		Asmodeus_defence = PlayerPrefs.GetFloat("Asmodeus_defence");


		Sakti_health = PlayerPrefs.GetFloat("Sakti_health");
		Sakti_attack = PlayerPrefs.GetFloat("Sakti_attack");
		Sakti_defence = PlayerPrefs.GetFloat("Sakti_defence");

		Jaya_health = PlayerPrefs.GetFloat("Jaya_health");
		Jaya_attack = PlayerPrefs.GetFloat("Jaya_attack");
		Jaya_defence = PlayerPrefs.GetFloat("Jaya_defence");

		RaktaBiz_health = PlayerPrefs.GetFloat("RaktaBiz_health");
		RaktaBiz_attack = PlayerPrefs.GetFloat("RaktaBiz_attack");
		RaktaBiz_defence = PlayerPrefs.GetFloat("RaktaBiz_defence");

		Nishi_health = PlayerPrefs.GetFloat("Nishi_health");
		Nishi_attack = PlayerPrefs.GetFloat("Nishi_attack");
		Nishi_defence = PlayerPrefs.GetFloat("Nishi_defence");

		Trikutala_health = PlayerPrefs.GetFloat("Trikutala_health");
		Trikutala_attack = PlayerPrefs.GetFloat("Trikutala_attack");
		Trikutala_defence = PlayerPrefs.GetFloat("Trikutala_defence");

		Tatoo_health = PlayerPrefs.GetFloat("Tatoo_health");
		Tatoo_attack = PlayerPrefs.GetFloat("Tatoo_attack");
		Tatoo_defence = PlayerPrefs.GetFloat("Tatoo_defence");

		Akahime_health = PlayerPrefs.GetFloat("Akahime_health");
		Akahime_attack = PlayerPrefs.GetFloat("Akahime_attack");
		Akahime_defence = PlayerPrefs.GetFloat("Akahime_defence");

	}



	/// <summary>
	/// Runs each frame and repeats Start's loads without its default writes, so a value saved to
	/// PlayerPrefs by any script shows in the statics by the next frame. Nothing is written back.
	/// </summary>
	void Update () {

	  // If a key is deleted while this scene runs, its static drops to 0 here, and no default is
	  // restored until Start runs in a new instance.
	  totalcoin = PlayerPrefs.GetInt("totalcoin");
	  totalbluestone = PlayerPrefs.GetInt("totalbluestone");
	  totalwhitestone = PlayerPrefs.GetInt("totalwhitestone");
	  totalyelllowstone = PlayerPrefs.GetInt("totalyelllowstone");

	  //unlocking character
		characterSakti_Unlock=PlayerPrefs.GetString("characterSakti_Unlock");
		// Reading unlock strings every frame lets an unlock saved elsewhere take effect without
		// reloading the scene.
		characterRaktaBiz_Unlock=PlayerPrefs.GetString("characterRaktaBiz_Unlock");
		characterNishi_Unlock=PlayerPrefs.GetString("characterNishi_Unlock");
		characterTrikutala_Unlock=PlayerPrefs.GetString("characterTrikutala_Unlock");
		characterTatoo_Unlock=PlayerPrefs.GetString("characterTatoo_Unlock");
		characterAkahime_Unlock=PlayerPrefs.GetString("characterAkahime_Unlock");




		//character stat
		

		Ina_health = PlayerPrefs.GetFloat("Ina_health");
		// These stat reads repeat Start's keys exactly, so a key renamed in one method must be
		// renamed in the other.
		Ina_attack = PlayerPrefs.GetFloat("Ina_attack");
		Ina_defence = PlayerPrefs.GetFloat("Ina_defence");

		katya_health = PlayerPrefs.GetFloat("katya_health");
		katya_attack = PlayerPrefs.GetFloat("katya_attack");
		katya_defence = PlayerPrefs.GetFloat("katya_defence");

		Huron_health = PlayerPrefs.GetFloat("Huron_health");
		Huron_attack = PlayerPrefs.GetFloat("Huron_attack");
		Huron_defence = PlayerPrefs.GetFloat("Huron_defence");

		// Assigning Asmodeus_attack directly from another script lasts only until this line runs
		// again on the next frame.
		Asmodeus_health = PlayerPrefs.GetFloat("Asmodeus_health");
		Asmodeus_attack = PlayerPrefs.GetFloat("Asmodeus_attack");
		Asmodeus_defence = PlayerPrefs.GetFloat("Asmodeus_defence");


		Sakti_health = PlayerPrefs.GetFloat("Sakti_health");
		Sakti_attack = PlayerPrefs.GetFloat("Sakti_attack");
		Sakti_defence = PlayerPrefs.GetFloat("Sakti_defence");

		Jaya_health = PlayerPrefs.GetFloat("Jaya_health");
		Jaya_attack = PlayerPrefs.GetFloat("Jaya_attack");
		Jaya_defence = PlayerPrefs.GetFloat("Jaya_defence");

		RaktaBiz_health = PlayerPrefs.GetFloat("RaktaBiz_health");
		RaktaBiz_attack = PlayerPrefs.GetFloat("RaktaBiz_attack");
		RaktaBiz_defence = PlayerPrefs.GetFloat("RaktaBiz_defence");

		Nishi_health = PlayerPrefs.GetFloat("Nishi_health");
		Nishi_attack = PlayerPrefs.GetFloat("Nishi_attack");
		Nishi_defence = PlayerPrefs.GetFloat("Nishi_defence");

		Trikutala_health = PlayerPrefs.GetFloat("Trikutala_health");
		Trikutala_attack = PlayerPrefs.GetFloat("Trikutala_attack");
		Trikutala_defence = PlayerPrefs.GetFloat("Trikutala_defence");

		Tatoo_health = PlayerPrefs.GetFloat("Tatoo_health");
		Tatoo_attack = PlayerPrefs.GetFloat("Tatoo_attack");
		Tatoo_defence = PlayerPrefs.GetFloat("Tatoo_defence");

		// As with every stat here, a missing key loads 0 rather than the Start default.
		Akahime_health = PlayerPrefs.GetFloat("Akahime_health");
		Akahime_attack = PlayerPrefs.GetFloat("Akahime_attack");
		Akahime_defence = PlayerPrefs.GetFloat("Akahime_defence");




	}



}
