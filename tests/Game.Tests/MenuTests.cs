/*
 * Drives the start screen, first menu, main menu, info pages, upcoming-fighter page and loading
 * screens through scripted input, then checks the resulting scene, shown objects, saved values and
 * host output. Each test builds a Play, which resets the game's statics and points PlayerPrefs at
 * a fresh temp file. It then feeds input lines such as "press Script.method", "key Escape", "tap x
 * y" and "frames n". Play rewrites shared statics, so these tests depend on the assembly-wide
 * setting that turns off parallel test runs.
 */
using UnityEngine;
using Xunit;

public class MenuTests
{
	[Fact]
	public void StartScreenTogglesQuitPopupQuitsPlaysAndResets()
	{
		// Seeds 500 coins so that the later reset has a nonzero saved value to clear.
		var play = new Play(("totalcoin", 500));
		Assert.False(play.Shown("quitpopup"));
		play.Run("key Escape");
		Assert.True(play.Shown("quitpopup"));
		play.Run("key Escape");
		Assert.False(play.Shown("quitpopup"));
		// The noclick button closes the popup just as a second Escape does.
		play.Run("key Escape", "press Startgame.noclick");
		Assert.False(play.Shown("quitpopup"));

		// The reset is read back through PlayerPrefs, so it must change the stored value and not
		// only the in-memory copy.
		play.Run("press Startgame.resetgame");
		Assert.Equal(0, PlayerPrefs.GetInt("totalcoin"));
		play.Run("press Startgame.gotoStartmenu");
		Assert.Equal("FirstMenu", play.Scene);

		// Starts over on a new prefs file so that quitting is tried from a fresh start screen.
		play = new Play();
		play.Run("press Startgame.yesclick");
		Assert.True(Engine.Quit);
	}

	[Fact]
	public void FirstMenuGoesToStoryMenusUpcomingAndBackOnEscape()
	{
		// Opening story from the first menu sets itisfirstmenu, and Escape from story returns to
		// FirstMenu and clears the flag.
		var play = new Play().Run("press Startgame.gotoStartmenu", "press Firstmenu.story");
		Assert.Equal("story", play.Scene);
		Assert.True(Firstmenu.itisfirstmenu);
		play.Run("key Escape");
		Assert.Equal("FirstMenu", play.Scene);
		Assert.False(Firstmenu.itisfirstmenu);
		play.Run("press Firstmenu.gotoupcomingplayerinfo");
		Assert.Equal("upcommingcharacter", play.Scene);
		play.Run("key Escape", "press Firstmenu.finalMenu");
		Assert.Equal("Menu", play.Scene);
		play.Run("key Escape", "press Firstmenu.gotoMainmenu");
		Assert.Equal("Start", play.Scene);
		// Escape on a first menu reached from Start lands back on Start.
		play.Run("press Startgame.gotoStartmenu", "key Escape");
		Assert.Equal("Start", play.Scene);
	}

	[Theory]
	[InlineData("gotocharacterselection", "Characterselection")]
	[InlineData("gotostore", "Store")]
	[InlineData("gotostory", "story")]
	[InlineData("gotohelp", "Help")]
	[InlineData("gotocredit", "credit")]
	public void MainMenuButtonsReachTheirScenes(string button, string scene)
	{
		// Two frames let the loading scene shown between the main menu and the target hand over to
		// the target. The test also checks that the menu stops the screen from sleeping.
		var play = new Play().Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript." + button, "frames 2");
		Assert.Equal(scene, play.Scene);
		Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
	}

	[Fact]
	public void MainMenuEscapeGoesToFirstMenuAndLoadingScreensPassThrough()
	{
		var play = new Play().Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotostore");
		Assert.Equal("LoadingStore", play.Scene);
		play.Run("frames 1");
		Assert.Equal("Store", play.Scene);
		// Two Escapes from Store end on FirstMenu.
		play.Run("key Escape", "key Escape");
		Assert.Equal("FirstMenu", play.Scene);
		// The fighter-selection loading scene is checked through the host's "scene" output line,
		// after one frame has run.
		Assert.Contains("scene Loadingcharacterselection", new Play().Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotocharacterselection", "frames 1").Output);
	}

	[Fact]
	public void InfoScreensGoBackByWhereTheyWereOpenedFrom()
	{
		// Help and credit both use backtomenu, whose gotomenu lands on Menu here but on FirstMenu
		// when story was opened from the first menu, as the end of this test shows.
		var play = new Play().Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotohelp", "press backtomenu.gotomenu");
		Assert.Equal("Menu", play.Scene);
		// gotoDetails opens a web page, which the host logs as an "open http..." output line.
		play.Run("press MenuScript.gotocredit", "press backtomenu.gotoDetails", "press backtomenu.gotostory");
		Assert.Contains(play.Output, l => l.StartsWith("open http"));
		Assert.Equal("story", play.Scene);
		// Story reached from credit goes back to Menu on Escape, unlike story reached from the
		// first menu.
		play.Run("key Escape");
		Assert.Equal("Menu", play.Scene);

		play.Run("key Escape", "press Firstmenu.story", "press backtomenu.gotomenu");
		Assert.Equal("FirstMenu", play.Scene);
	}

	[Fact]
	public void UpcomingFighterPageSetsThePoseAndGoesBack()
	{
		// The pose buttons set the Animator integer animpara, with Belly_Attack giving 3 and
		// Block_Hit 2, while idle returns the state to Idle.
		var play = new Play().Run("press Startgame.gotoStartmenu", "press Firstmenu.gotoupcomingplayerinfo", "press Ninjuto_AnimationControl.Belly_Attack");
		Animator model = play.Find("Ninjuto").GetComponent<Animator>();
		Assert.Equal(3, model.GetInteger("animpara"));
		Assert.Equal("Belly_Attack", model.State);
		play.Run("press Ninjuto_AnimationControl.Block_Hit");
		Assert.Equal(2, model.GetInteger("animpara"));
		play.Run("press Ninjuto_AnimationControl.idle");
		Assert.Equal("Idle", model.State);
		play.Run("press Back2.gotoubpcomingcgaracterpage");
		Assert.Equal("FirstMenu", play.Scene);
	}

	[Fact]
	public void LoadingScreenShowsTheSavedTextureThenTheFightAfterOneSecond()
	{
		// After the first ladder visit the loading screen shows loading0. Slot(1) taps at about
		// (412, 257).
		var play = new Play().Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotocharacterselection", "frames 2",
			"press characterselection.gotolevelselection", Play.Slot(1));
		Assert.Equal("Loading", play.Scene);
		Assert.Equal("loading0", play.Find("Loading").GetComponent<UnityEngine.UI.RawImage>().texture.name);
		// The loading screen is still up 58 frames after the tap and has given way to the fight by
		// 60.
		play.Run("frames 58");
		Assert.Equal("Loading", play.Scene);
		play.Run("frames 2");
		Assert.Equal("level2", play.Scene);
	}

	[Fact]
	public void SmallPartsSizeTheCoinCounterAndLiftTheMesh()
	{
		// After 59 frames the start screen's mesh has vertex heights of 1 and 2, checked to three
		// decimals. The store then sizes the coin counter to an eighth of 1920 by a twelfth of
		// 1080, that is 240 by 90.
		var play = new Play().Run("frames 59");
		Vector3[] vertices = play.Find("mesh").GetComponent<MeshFilter>().mesh.vertices;
		Assert.Equal(1f, vertices[0].y, 3);
		Assert.Equal(2f, vertices[2].y, 3);

		play.Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotostore", "frames 2");
		Vector2 size = play.Find("totalcoin").GetComponent<RectTransform>().sizeDelta;
		Assert.Equal(1920f / 8f, size.x);
		Assert.Equal(1080f / 12f, size.y);
	}
}
