/*
 * Checks that saved progress is loaded into the storingvalue statics, and that the store, fighter
 * selection and ladder read and change it. Each helper starts a Play whose PlayerPrefs entries are
 * seeded before the host is created, then walks the menus to the screen under test. ProgressTests
 * covers default stats, per-frame reloading, persistence across a restart and reset.
 * SelectionTests covers stepping through fighters, locks, ladder slots and the loading-texture
 * counter.
 */
using UnityEngine;
using Xunit;

public class ProgressTests
{
	/// <summary>
	/// Reaching the main menu is enough for the saved values and default stats asserted below to be
	/// in place.
	/// </summary>
	static Play ToMenu(params (string, object)[] saved) => new Play(saved).Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu");

	[Fact]
	public void SavedProgressGetsDefaultStatsAndIsMirroredEveryFrame()
	{
		// Only coins, a stone count and one unlock are seeded; fighters that were not seeded still
		// get default stats, such as 0.85 health for Akahime.
		var play = ToMenu(("totalcoin", 1234), ("totalbluestone", 2), ("characterNishi_Unlock", "NishiUnlocked"));
		Assert.Equal(0.85f, PlayerPrefs.GetFloat("Akahime_health"));
		Assert.Equal(0.6f, storingvalue.Ina_attack);
		Assert.Equal(0.7f, storingvalue.Huron_defence);
		Assert.Equal(1234, storingvalue.totalcoin);
		Assert.Equal(2, storingvalue.totalbluestone);
		Assert.Equal("NishiUnlocked", storingvalue.characterNishi_Unlock);
		Assert.Equal("", storingvalue.characterTatoo_Unlock);

		// Writing PlayerPrefs directly and running one frame shows that the statics are reloaded
		// every frame and not only at startup.
		PlayerPrefs.SetInt("totalcoin", 99);
		PlayerPrefs.SetFloat("Ina_attack", 0.9f);
		play.Run("frames 1");
		Assert.Equal(99, storingvalue.totalcoin);
		Assert.Equal(0.9f, storingvalue.Ina_attack);
	}

	[Fact]
	public void UpgradeOutlastsARestartAndResetBringsTheDefaultsBack()
	{
		// The first run pays 15000 of 40000 coins to raise Ina's health from 0.5 to 0.6. The
		// second Play reopens the same prefs file after resetting every static, so the 0.6 and the
		// 25000 left can only come from the file.
		new Play(("totalcoin", 40000)).Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotostore", "frames 2", "press Store.upgradehealth", "frames 2");
		var play = new Play(PlayerPrefs.FilePath).Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotostore", "frames 2");
		Assert.Equal(0.6f, play.Fill("healthbar"), 4);
		Assert.Equal(0.6f, PlayerPrefs.GetFloat("Ina_health"), 4);
		Assert.Equal(25000, storingvalue.totalcoin);

		// Three Escapes walk from Store back to the start screen, where resetgame brings back
		// default stats such as Ina's 0.5 health and Akahime's 0.85.
		play.Run("key Escape", "key Escape", "key Escape", "press Startgame.resetgame", "press Startgame.gotoStartmenu", "press Firstmenu.finalMenu");
		Assert.Equal(0.5f, storingvalue.Ina_health);
		Assert.Equal(0.85f, PlayerPrefs.GetFloat("Akahime_health"));
	}
}

/// <summary>
/// Fighters are numbered 1 to 11 while their objects count from 0, so fighter 3 shows characters2.
/// </summary>
public class SelectionTests
{
	static Play ToSelection(params (string, object)[] saved) =>
		new Play(saved).Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotocharacterselection", "frames 2");

	[Fact]
	public void FighterSelectionStepsThroughFightersWithStatsLocksAndExits()
	{
		var play = ToSelection();
		Assert.True(play.Shown("characters0"));
		Assert.True(play.Shown("characternamescene0"));
		Assert.Equal(0.6f, play.Fill("attackbar"));
		play.Run("press characterselection.nextcharacter", "press characterselection.nextcharacter");
		Assert.True(play.Shown("characters2"));
		Assert.False(play.Shown("characters0"));
		Assert.Equal(0.7f, play.Fill("healthbar"));
		Assert.Equal(3, characterselection.playercharcater);
		Assert.False(play.Shown("lockbar"));
		// Three more presses reach fighter 6, which is locked on a fresh save: the lock bar shows
		// and the play button is disabled, and stepping back to 5 undoes both.
		for (int i = 0; i < 3; i++)
			play.Run("press characterselection.nextcharacter");
		Assert.Equal(6, characterselection.playercharcater);
		Assert.True(play.Shown("lockbar"));
		Assert.False(play.Find("Playbuttton").GetComponent<UnityEngine.UI.Button>().enabled);
		play.Run("press characterselection.previouscharacter");
		Assert.False(play.Shown("lockbar"));
		Assert.True(play.Find("Playbuttton").GetComponent<UnityEngine.UI.Button>().enabled);

		play.Run("press characterselection.gotolevelselection");
		Assert.Equal("levelselection", play.Scene);
		// From the ladder, gotocharacterselection returns to fighter selection, whose gotostore
		// passes through LoadingStore.
		play.Run("press levelselection.gotocharacterselection", "frames 1", "press characterselection.gotostore");
		Assert.Equal("LoadingStore", play.Scene);
		play = ToSelection().Run("key Escape");
		Assert.Equal("Menu", play.Scene);
		play = ToSelection().Run("press characterselection.gotomenu");
		Assert.Equal("Menu", play.Scene);
	}

	[Fact]
	public void FighterSelectionWrapsBetweenElevenAndOne()
	{
		// Stepping back from fighter 1 wraps to 11 and stepping forward from 11 wraps to 1, each
		// time hiding the other fighter's object.
		var play = ToSelection().Run("press characterselection.previouscharacter", "frames 1");
		Assert.Equal(11, characterselection.playercharcater);
		Assert.True(play.Shown("characters10"));
		play.Run("press characterselection.nextcharacter", "frames 1");
		Assert.Equal(1, characterselection.playercharcater);
		Assert.True(play.Shown("characters0"));
		Assert.False(play.Shown("characters10"));
	}

	[Fact]
	public void LadderOpensSlotsByUnlockedOpponentsAndPicksOne()
	{
		// With levelunlockednum at 3, slots 1 to 4 open and 7 slot textures are drawn locked.
		// Slot(4) taps at about (1197, 257).
		var play = ToSelection(("levelunlockednum", 3)).Run("press characterselection.gotolevelselection");
		Assert.Equal(7, Engine.Drawn.Count(d => d.StartsWith("texLocked")));
		play.Run(Play.Slot(4));
		Assert.Equal(4, levelselection.enemycharacter);
		Assert.Equal("Loading", play.Scene);

		// Escape on the ladder leads back to fighter selection once a frame has run.
		play = ToSelection().Run("press characterselection.gotolevelselection", "key Escape", "frames 1");
		Assert.Equal("Characterselection", play.Scene);
	}

	[Fact]
	public void LadderSlotNeedsTheOpponentBeforeItBeaten()
	{
		// Slot(5), at about (1462, 257), is refused, so enemycharacter keeps its reset value of 0.
		// With levelunlockednum at 10 no slot is drawn locked, and Slot(11) maps to index (11-1)%5
		// = 0 on the third row, at about (412, 786).
		var play = ToSelection(("levelunlockednum", 3)).Run("press characterselection.gotolevelselection", Play.Slot(5));
		Assert.Equal("levelselection", play.Scene);
		Assert.Equal(0, levelselection.enemycharacter);
		play = ToSelection(("levelunlockednum", 10)).Run("press characterselection.gotolevelselection");
		Assert.DoesNotContain(Engine.Drawn, d => d.StartsWith("texLocked"));
		play.Run(Play.Slot(11));
		Assert.Equal(11, levelselection.enemycharacter);
	}

	[Fact]
	public void EachLadderVisitCyclesTheLoadingTexture()
	{
		// Each ladder visit advances loadingtextureum through 1, 2, 3 and back to 1. On the fifth
		// visit it is 2 and the loading screen shows loading1, so the texture index is one less
		// than the counter.
		var play = ToSelection();
		var seen = new List<int>();
		for (int i = 0; i < 4; i++)
		{
			play.Run("press characterselection.gotolevelselection");
			seen.Add(PlayerPrefs.GetInt("loadingtextureum"));
			play.Run("press levelselection.gotocharacterselection", "frames 1");
		}
		Assert.Equal(new[] { 1, 2, 3, 1 }, seen);
		play.Run("press characterselection.gotolevelselection", Play.Slot(1));
		Assert.Equal("loading1", play.Find("Loading").GetComponent<UnityEngine.UI.RawImage>().texture.name);
	}
}
