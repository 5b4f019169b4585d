/*
 * Exercises the store: stat upgrades, stone purchases, buying fighters, switching between the
 * upgrade and shop tabs, and the popups shown when coins run short. ToStore seeds a coin count and
 * runs three frames after gotostore so that LoadingStore gives way to Store. Most checks of texts,
 * bars and buttons run one frame after the press that changes them.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class StoreTests
{
	static Play ToStore(int coins) =>
		new Play(("totalcoin", coins)).Run("press Startgame.gotoStartmenu", "press Firstmenu.finalMenu", "press MenuScript.gotostore", "frames 3");

	[Fact]
	public void StoreUpgradesSellsStonesAndSwitchesTabs()
	{
		var play = ToStore(100000);
		// A health upgrade for the first fighter costs 15000, so 100000 leaves 85000 and health
		// rises by 0.1, from 0.5 to 0.6.
		Assert.Equal("100000", play.Text("totalcoin"));
		Assert.Equal("x15000", play.Text("upgradehealth_pricetext"));
		play.Run("press Store.upgradehealth", "frames 1");
		Assert.Equal(85000, PlayerPrefs.GetInt("totalcoin"));
		Assert.Equal(0.6f, storingvalue.Ina_health, 4);
		Assert.Equal(0.6f, play.Fill("healthbar"), 4);
		// Attack and defence each rise by 0.1, and together they cost 32000, taking the coins from
		// 85000 to 53000.
		play.Run("press Store.upgrade_attack", "press Store.upgrade_defence", "frames 1");
		Assert.Equal(53000, storingvalue.totalcoin);
		Assert.Equal(0.7f, storingvalue.Ina_attack, 4);
		Assert.Equal(0.6f, storingvalue.Ina_defence, 4);

		// Three presses reach the fourth fighter, shown as characters3, whose health upgrade is
		// priced at 25000.
		play.Run("press Store.nextcharacter", "press Store.nextcharacter", "press Store.nextcharacter", "frames 1");
		Assert.Equal("x25000", play.Text("upgradehealth_pricetext"));
		Assert.True(play.Shown("characters3"));

		// gotoshop swaps upgradepart0 for upgradepart4. White, blue and yellow stones cost 2000,
		// 3000 and 5000, and each purchase adds one to its count.
		play.Run("press Store.gotoshop");
		Assert.True(play.Shown("upgradepart4"));
		Assert.False(play.Shown("upgradepart0"));
		play.Run("press Store.buywhitegems", "press Store.buybluegems", "press Store.buyyellowgems", "frames 1");
		Assert.Equal(53000 - 2000 - 3000 - 5000, storingvalue.totalcoin);
		Assert.Equal("1", play.Text("totalwhitestone"));
		Assert.Equal("1", play.Text("totalbluestone"));
		Assert.Equal("1", play.Text("totalyellowstone"));
		play.Run("press Store.gotoUpgrade");
		Assert.True(play.Shown("upgradepart0"));
		Assert.False(play.Shown("upgradepart4"));
		play.Run("press Store.gotolevelselection");
		Assert.Equal("levelselection", play.Scene);
	}

	[Fact]
	public void UpgradeOrStoneWithoutEnoughCoinsChargesNothingAndShowsItsPopup()
	{
		// 14999 is one coin short of the 15000 health upgrade, so nothing is charged and health
		// stays 0.5. Later, 1999 is likewise one coin short of a white stone.
		var play = ToStore(14999);
		Assert.False(play.Shown("nomoneyfoupgradecharcter_popup"));
		play.Run("press Store.upgradehealth", "frames 1");
		Assert.Equal(14999, PlayerPrefs.GetInt("totalcoin"));
		Assert.Equal(0.5f, storingvalue.Ina_health);
		Assert.True(play.Shown("nomoneyfoupgradecharcter_popup"));
		play.Run("press Store.okayclicktodeactivepopup1");
		Assert.False(play.Shown("nomoneyfoupgradecharcter_popup"));

		play = ToStore(1999).Run("press Store.gotoshop", "press Store.buywhitegems", "frames 1");
		Assert.Equal(0, storingvalue.totalwhitestone);
		Assert.True(play.Shown("buygemsnomoney_popup"));
		play.Run("press Store.okayclick3");
		Assert.False(play.Shown("buygemsnomoney_popup"));
	}

	[Fact]
	public void UpgradeButtonHidesOnceTheBarIsFull()
	{
		// Setting attack to 0.9 and upgrading once brings it to 1.0, after which the attack button
		// hides and the health button stays.
		var play = ToStore(100000);
		PlayerPrefs.SetFloat("Ina_attack", 0.9f);
		play.Run("frames 1");
		Assert.True(play.Shown("attackupgradebutton"));
		play.Run("press Store.upgrade_attack", "frames 1");
		Assert.False(play.Shown("attackupgradebutton"));
		Assert.True(play.Shown("healthupgradebutton"));
	}

	[Fact]
	public void BuyingAFighterAsksConfirmsOrCancelsAndNeedsTheCoins()
	{
		// Five presses reach the locked sixth fighter, priced at x20000. With exactly 20000 coins
		// the buy popup opens, and cancelling it charges nothing.
		var play = ToStore(20000);
		for (int i = 0; i < 5; i++)
			play.Run("press Store.nextcharacter");
		Assert.True(play.Shown("lockbar"));
		Assert.False(play.Find("upgrade_healthbutton").GetComponent<Button>().enabled);
		play.Run("frames 1");
		Assert.Equal("x20000", play.Text("buypoupcharacterpricetext"));
		play.Run("press Store.upgradecharacterBUY");
		Assert.True(play.Shown("buycharacterpopup"));
		play.Run("press Store.cancelcharacterBUY");
		Assert.False(play.Shown("buycharacterpopup"));
		Assert.Equal(20000, storingvalue.totalcoin);

		// Fighter 8 costs more than the 20000 coins held, so the not-enough-money popup opens
		// instead of the buy popup.
		play.Run("press Store.nextcharacter", "press Store.nextcharacter", "press Store.upgradecharacterBUY");
		Assert.False(play.Shown("buycharacterpopup"));
		Assert.True(play.Shown("notenoughmoneypopup"));
		play.Run("press Store.okayclicktodeactivepopup");
		Assert.False(play.Shown("notenoughmoneypopup"));
	}

	[Fact]
	public void BoughtFightersOpenInTheStoreAndInFighterSelection()
	{
		// 40000 coins buy fighters 6 and 7 at 20000 each, leaving 0, while fighter 8 stays locked.
		var play = ToStore(40000);
		for (int i = 0; i < 5; i++)
			play.Run("press Store.nextcharacter");
		play.Run("press Store.upgradecharacterBUY", "press Store.confirmcharacterBUY", "frames 1");
		Assert.False(play.Shown("lockbar"));
		Assert.True(play.Find("upgrade_healthbutton").GetComponent<Button>().enabled);
		play.Run("press Store.nextcharacter", "press Store.upgradecharacterBUY", "press Store.confirmcharacterBUY", "frames 1");
		Assert.False(play.Shown("lockbar"));
		Assert.Equal(0, storingvalue.totalcoin);
		play.Run("press Store.nextcharacter", "frames 1");
		Assert.True(play.Shown("lockbar"));

		// Fighter selection agrees with the store: fighters 2 to 7 are playable and only fighter 8
		// shows the lock bar with the play button disabled.
		play.Run("press Store.gotomenu", "press MenuScript.gotocharacterselection", "frames 2");
		for (int fighter = 2; fighter <= 8; fighter++)
		{
			play.Run("press characterselection.nextcharacter");
			Assert.Equal(fighter, characterselection.playercharcater);
			Assert.Equal(fighter == 8, play.Shown("lockbar"));
			Assert.Equal(fighter != 8, play.Find("Playbuttton").GetComponent<Button>().enabled);
		}
	}
}
