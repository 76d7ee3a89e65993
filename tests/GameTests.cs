/*
 * Xunit checks of the game scripts, driven through the stub's SendMessage. The labels must follow
 * the UI culture and SetLang, the banner must print load, hide and show in order, and the road
 * must hold still until gameda is set.
 */
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
	[Fact]
	public void LabelsFollowDeviceLanguage()
	{
		var lan = new AllTextLan { text1 = new Text(), ResultText = new Text(), UrLevel = new Text(), BestResult = new Text(),
			AgainButText = new Text(), BestGamerButText = new Text(), AchivButText = new Text() };
		// The stub reads systemLanguage from this culture, so Start sees Russian.
		CultureInfo.CurrentUICulture = new CultureInfo("ru-RU");
		lan.SendMessage("Start");
		Assert.Equal("Старт Достижения", lan.text1.text + " " + lan.AchivButText.text);
		lan.SetLang("EN");
		Assert.Equal("Start Result Level Record Again Leaders Achievements", string.Join(" ", lan.text1.text, lan.ResultText.text,
			lan.UrLevel.text, lan.BestResult.text, lan.AgainButText.text, lan.BestGamerButText.text, lan.AchivButText.text));
		// The stub maps German to English, so Start brings back English labels even after
		// SetLang("RU").
		CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
		lan.SetLang("RU");
		lan.SendMessage("Start");
		Assert.Equal("Start", lan.text1.text);
	}

	[Fact]
	public void BannerShowsAndHidesOnce()
	{
		var console = new StringWriter();
		Console.SetOut(console);
		var ad = new AdShow();
		ad.SendMessage("Start");
		// Together with Start, these five Updates may print only four lines in all, so repeated
		// values add no output.
		foreach (var adint in new[] { 1, 1, 2, 0, 0 })
		{
			AdShow.adint = adint;
			ad.SendMessage("Update");
		}
		Assert.Equal("banner loaded banner hidden banner shown banner hidden", console.ToString().ReplaceLineEndings(" ").Trim());
	}

	[Fact]
	public void RoadStaysStillThenLeapfrogs()
	{
		var a = new Transform { position = new Vector3(0, 0, -110) };
		var b = new Transform();
		var road = new DorogaMove { myTransform = a, myTransform2 = b, smoothTime = 0.1f };
		DorogaMove.gameda = false;
		road.SendMessage("FixedUpdate");
		Assert.Equal((-110f, 0f), (a.position.z, b.position.z));
		DorogaMove.gameda = true;
		road.SendMessage("FixedUpdate");
		// a began 110 behind b and must end one tick later 199.5 ahead of it, within 0.01.
		Assert.Equal(199.5f, a.position.z - b.position.z, 0.01f);
		Assert.True(b.position.z < 0);
	}
}
