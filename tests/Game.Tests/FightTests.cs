/*
 * Each test starts the game fresh through Play (statics reset, its own PlayerPrefs file), walks it
 * into a fight and then drives it by pressing script methods and running frames, asserting on
 * statics, shown objects, texts, PlayerPrefs and output lines. Fight, WinFight and Attacks are
 * shared steps that the tests chain together. Game state lives in statics and PlayerPrefs, so
 * every new Play replaces what the previous one had built, and any value read after that belongs
 * to the new run.
 */
using UnityEngine;
using Xunit;

public class FightTests
{
	/// <summary>
	/// A count of frames, used only as a cap on Until, so 3 * Minute allows up to 10800 frames for
	/// the opponent to win.
	/// </summary>
	const int Minute = 3600;

	static bool Won(Play play) => Gamemanager.iswin;
	/// <summary>
	/// The loss flag alone is not enough; the defeat panel touchcontrol11 must also be on screen.
	/// </summary>
	static bool Lost(Play play) => Gamemanager.islose && play.Shown("touchcontrol11");

	// Attacks with both buttons until the opponent is down.
	static void WinFight(Play play)
	{
		// Stops as soon as the opponent is down; otherwise it ends after 400 rounds of 30 frames
		// each, at most 12000 frames.
		for (int i = 0; i < 400 && !AiHealth.isenemydied; i++)
			play.Run("press PlayerController.Attack1", "frames 15", "press PlayerController.Attack2", "frames 15");
		Assert.True(AiHealth.isenemydied);
		// The death flag comes first, and the win flag may follow within 200 more frames.
		Assert.True(play.Until(() => Won(play), 200));
	}

	static Play Fight(int fighter, int slot, params (string, object)[] saved)
	{
		// The saved pairs are written before the start screen runs, so the game reads them as if
		// they had been stored earlier.
		var play = new Play(saved).ToFight(fighter, slot);
		Assert.True(play.Until(() => StartTimer.fightStart, 200));
		// One extra frame, so the fight scripts have run once after the countdown ends.
		return play.Run("frames 1");
	}

	[Fact]
	public void FightCountsDownSpawnsTheFightersAndTradesHitsUntilTheOpponentFalls()
	{
		// Calls ToFight directly instead of Fight, so the countdown's "Ready" and "Fight" drawings
		// can be checked before fightStart becomes true.
		var play = new Play().ToFight(1, 1);
		Assert.Equal("level2", play.Scene);
		Assert.Contains(Engine.Drawn, d => d.StartsWith("Ready"));
		Assert.True(play.Shown("InaUser(Clone)"));
		Assert.True(play.Shown("JayaAI(Clone)"));
		Assert.Equal("faceofEnemy5", play.Find("Enemyface").GetComponent<UnityEngine.UI.Image>().sprite.name);
		Assert.True(play.Until(() => Engine.Drawn.Any(d => d.StartsWith("Fight")), 60));
		Assert.True(play.Until(() => StartTimer.fightStart, 70));

		// Forty frames give the punch time to land.
		play.Run("press PlayerController.Attack1", "frames 40");
		Assert.True(AiHealth.AiHealthnum < 1f);
		Assert.Contains("sound playerpunch", play.Output);
		play.Run("press PlayerController.Attack1");
		Assert.True(play.Until(() => play.Shown("playerattackprefab(Clone)"), 30));
		Assert.True(play.Until(() => PlayerHealth.PlayerHealthnum < 1f, 300));
		Assert.Contains("sound enemupunch", play.Output);

		// Touching the two fighters shows the spark effect at once, and it is gone after 8 frames.
		play.Run("trigger JayaAI(Clone) InaUser(Clone)");
		Assert.True(play.Shown("CFX2_SparksHit Blue(Clone)"));
		play.Run("frames 8");
		Assert.False(play.Shown("CFX2_SparksHit Blue(Clone)"));

		WinFight(play);
		Assert.Equal("die", play.Find("JayaAI(Clone)").GetComponent<Animator>().State);
		Assert.Contains("sound enemyaudioDied", play.Output);
		// Allows the bar to stop anywhere at or below 0.11 after the win.
		Assert.True(play.Fill("aihealthbar") <= 0.11f);
	}

	[Fact]
	public void WinPaysByOpponentShowsStarsAndOpensTheNextOpponent()
	{
		var play = Fight(1, 1);
		WinFight(play);
		play.Run("frames 1");
		Assert.Equal("500", play.Text("currentcoinstext1"));
		Assert.Equal(500, PlayerPrefs.GetInt("totalcoin"));
		Assert.Equal(1, PlayerPrefs.GetInt("totalbluestone"));
		// The result panel shows at once, but the stars only appear after 121 more frames.
		Assert.True(play.Shown("touchcontrol7"));
		Assert.False(play.Shown("stars0"));
		play.Run("frames 121");
		Assert.True(play.Shown("stars2"));
		Assert.True(play.Shown("touchcontrol10"));
		Assert.Equal(1, PlayerPrefs.GetInt("levelunlockednum"));

		play.Run("press Gamemanager.okayclick");
		Assert.Equal("levelselection", play.Scene);
		// Once slot 1 is won, tapping slot 2 picks opponent 2.
		play.Run(Play.Slot(2));
		Assert.Equal(2, levelselection.enemycharacter);
	}

	[Fact]
	public void SlowWinPaysFewerStonesAndStarsAndNeverLowersTheLadder()
	{
		// Slot 3 with the ladder already at 5, so the win must leave levelunlockednum at 5.
		var play = Fight(1, 3, ("levelunlockednum", 5));
		// Bought upgrades.
		PlayerPrefs.SetFloat("Ina_attack", 1.2f);
		PlayerPrefs.SetFloat("Ina_health", 1.2f);
		// Holding block for 2400 frames drags the fight out without losing. The slow win then pays
		// a white stone instead of a blue one and shows stars1 only.
		play.Run("press PlayerController.Block", "frames 2400");
		Assert.False(PlayerHealth.isplayerdied);
		play.Run("press PlayerController.Unblock");
		WinFight(play);
		play.Run("frames 121");
		Assert.Equal("750", play.Text("currentcoinstext1"));
		Assert.Equal(0, PlayerPrefs.GetInt("totalbluestone"));
		Assert.Equal(1, PlayerPrefs.GetInt("totalwhitestone"));
		Assert.True(play.Shown("stars1"));
		Assert.False(play.Shown("stars2"));
		Assert.Equal(5, PlayerPrefs.GetInt("levelunlockednum"));
	}

	// Chest, belly and mouth in turn, each with its own table: what each takes off the AI bar.
	static float[] Attacks(Play play) => new[] { "Attack1", "Attack1", "Attack2" }.Select(attack =>
	{
		float before = AiHealth.AiHealthnum;
		play.Run("press PlayerController." + attack, "frames 40");
		// Damage is read as the drop in AI health over the 40 frames after each press.
		return before - AiHealth.AiHealthnum;
	}).ToArray();

	[Fact]
	public void EveryAttackTakesHealthWhateverThePairing()
	{
		var play = Fight(5, 3, ("levelunlockednum", 2));
		Assert.True(play.Shown("InaAI(Clone)"));
		Assert.All(Attacks(play), taken => Assert.True(taken > 0f));

		play = Fight(10, 9, ("levelunlockednum", 8), ("characterTatoo_Unlock", "TatooUnlocked"));
		Assert.True(play.Shown("TrikutalaAI(Clone)"));
		Assert.True(play.Until(() => PlayerHealth.PlayerHealthnum < 1f, 300));

		// Akahime's own bought attack, not Tatoo's, sets her damage.
		float[] standard = Attacks(Fight(11, 1, ("characterAkahime_Unlock", "AkahimeUnlocked")));
		// The baseline comes from a fresh fight; this second fight has the same setup but raises
		// Akahime_attack before attacking, so each of the three hits must take more than the
		// baseline hit at the same index.
		play = Fight(11, 1, ("characterAkahime_Unlock", "AkahimeUnlocked"));
		PlayerPrefs.SetFloat("Akahime_attack", 0.95f);
		float[] upgraded = Attacks(play);
		for (int i = 0; i < 3; i++)
			Assert.True(upgraded[i] > standard[i], upgraded[i] + " vs " + standard[i]);

		// A stat in the 0.4 tier takes the shoulder and mouth hits too.
		play = Fight(1, 4, ("levelunlockednum", 3));
		PlayerPrefs.SetFloat("Ina_health", 0.45f);
		// Fighter 1 at slot 4 faces AsmodeusAI.
		Animator ai = play.Find("AsmodeusAI(Clone)").GetComponent<Animator>();
		foreach (string attack in new[] { "L_shoulderattack", "MouthAttack" })
		{
			// Health is read when the AI's animator enters the attack state, and it must have
			// dropped by the time the animator leaves that state.
			Assert.True(play.Until(() => ai.State == attack, 300));
			float before = PlayerHealth.PlayerHealthnum;
			Assert.True(play.Until(() => ai.State != attack, 60));
			Assert.True(PlayerHealth.PlayerHealthnum < before, attack);
		}
	}

	[Fact]
	public void BlockedHitsTakeLessHealth()
	{
		var play = Fight(1, 1);
		play.Run("frames 600");
		float open = 1f - PlayerHealth.PlayerHealthnum;
		play = Fight(1, 1);
		play.Run("press PlayerController.Block", "frames 600");
		// Example: open damage of 0.5 means the blocked damage must lie between 0 and 0.4.
		float blocked = 1f - PlayerHealth.PlayerHealthnum;
		Assert.True(blocked > 0f);
		Assert.True(blocked < open * 0.8f, blocked + " vs " + open);
		Assert.Contains(play.Output, l => l == "sound enemupunch");
	}

	[Fact]
	public void LossOffersARevivePaidFromTheLargestStonePile()
	{
		var play = Fight(1, 1, ("totalwhitestone", 1), ("totalbluestone", 3));
		Assert.True(play.Until(() => Lost(play), 3 * Minute));
		Assert.Equal("100", play.Text("defeatedcurrentcoins"));
		Assert.Equal("finalidle", play.Find("JayaAI(Clone)").GetComponent<Animator>().State);
		play.Run("frames 40");
		Assert.True(Gamemanager.reviveoptioncome);
		play.Run("frames 120");
		// With 40 and then 120 frames run since the loss, the countdown shows 8.
		Assert.Equal("8", play.Text("revivecountdowntext"));
		// A pause holds the offer, and resuming lets it run on.
		play.Run("press Gamemanager.gotopause", "frames 60", "press Gamemanager.gotoresume", "frames 60");
		Assert.Equal(1f, Time.timeScale);
		Assert.False(play.Shown("touchcontrol6"));
		Assert.Equal("7", play.Text("revivecountdowntext"));

		// With 3 blue and 1 white, the revive takes 2 from the blue pile and leaves the white one,
		// then restores full health and the fight controls.
		play.Run("press Gamemanager.Againplay", "frames 1");
		Assert.Equal(1, PlayerPrefs.GetInt("totalbluestone"));
		Assert.Equal(1, PlayerPrefs.GetInt("totalwhitestone"));
		Assert.Equal(1f, PlayerHealth.PlayerHealthnum);
		Assert.False(Lost(play));
		Assert.True(play.Shown("touchcontrol0"));
		play.Run("frames 120");
		// After the revive the countdown text stays at 7.
		Assert.Equal("7", play.Text("revivecountdowntext"));

		// Two piles of one each pay one stone apiece; with none left the revive goes to the store.
		Assert.True(play.Until(() => Lost(play), 3 * Minute));
		// The second loss pays one stone from each pile, which leaves nothing. A third revive
		// opens the store.
		play.Run("frames 60", "press Gamemanager.Againplay", "frames 1");
		Assert.Equal(0, storingvalue.totalwhitestone + storingvalue.totalbluestone);
		Assert.True(play.Until(() => Lost(play), 3 * Minute));
		play.Run("frames 60", "press Gamemanager.Againplay");
		Assert.Equal("LoadingStore", play.Scene);
	}

	[Fact]
	public void GivingUpOrLettingTheOfferRunOutPaysTheLossCoinsOnce()
	{
		var play = Fight(1, 3, ("levelunlockednum", 2), ("totalcoin", 1000));
		Assert.True(play.Until(() => Lost(play), 3 * Minute));
		// Pressing give-up twice, 5 frames apart, adds the 250 loss coins to the 1000 only once.
		play.Run("frames 40", "press Gamemanager.cpmpletedie", "frames 5", "press Gamemanager.cpmpletedie");
		Assert.Equal(1250, PlayerPrefs.GetInt("totalcoin"));
		Assert.True(play.Shown("touchcontrol12"));
		Assert.False(play.Shown("touchcontrol11"));
		Assert.False(play.Shown("touchcontrol9"));

		play = Fight(1, 1);
		Assert.True(play.Until(() => Lost(play), 3 * Minute));
		// Without any press, the offer runs out within 660 frames and the same end panel appears;
		// the slot 1 loss then pays 100 coins.
		Assert.True(play.Until(() => play.Shown("touchcontrol12"), 11 * 60));
		play.Run("frames 60");
		Assert.Equal(100, PlayerPrefs.GetInt("totalcoin"));
		play.Run("press Gamemanager.okaydefeatedclick", "frames 1");
		Assert.Equal("Characterselection", play.Scene);
	}

	[Fact]
	public void PauseStopsTheFightUntilResumed()
	{
		var play = Fight(1, 1);
		play.Run("press Gamemanager.gotopause", "frames 1");
		float ai = AiHealth.AiHealthnum, player = PlayerHealth.PlayerHealthnum;
		// While paused, 300 frames and an attack change neither health value.
		play.Run("press PlayerController.Attack1", "frames 300");
		Assert.Equal(0f, Time.timeScale);
		Assert.True(play.Shown("touchcontrol6"));
		Assert.False(play.Shown("touchcontrol0"));
		Assert.Equal(ai, AiHealth.AiHealthnum);
		Assert.Equal(player, PlayerHealth.PlayerHealthnum);

		play.Run("press Gamemanager.gotoresume", "frames 200");
		Assert.Equal(1f, Time.timeScale);
		Assert.True(PlayerHealth.PlayerHealthnum < player);
		// Escape toggles the pause on and then off again.
		play.Run("key Escape");
		Assert.True(Gamemanager.ispause);
		play.Run("key Escape");
		Assert.False(Gamemanager.ispause);
	}

	[Fact]
	public void ResultButtonsLeadOn()
	{
		// Each later Fight(1, 1) is a new Play, so each of those buttons is pressed from a fresh
		// fight.
		var play = Fight(1, 1).Run("press Gamemanager.gotomoregames", "press Gamemanager.restart");
		Assert.Contains(play.Output, l => l.StartsWith("open https"));
		Assert.Equal("Loading", play.Scene);
		Assert.Equal(2, PlayerPrefs.GetInt("loadingtextureum"));
		Assert.Equal("Menu", Fight(1, 1).Run("press Gamemanager.gotomenu").Scene);
		Assert.Equal("LoadingStore", Fight(1, 1).Run("press Gamemanager.gotostore").Scene);
		Assert.Equal("Loadingcharacterselection", Fight(1, 1).Run("press Gamemanager.Exitgame").Scene);
	}
}
