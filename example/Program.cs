// The start: does the engine's part, building each script's object and calling Start, Update and FixedUpdate.
using UnityEngine;
using UnityEngine.UI;

// All seven labels get a Text before Start runs, so the print below has a Text to read for each.
var lan = new AllTextLan { text1 = new Text(), ResultText = new Text(), UrLevel = new Text(), BestResult = new Text(),
	AgainButText = new Text(), BestGamerButText = new Text(), AchivButText = new Text() };
lan.SendMessage("Start");
Console.WriteLine(string.Join(" | ", lan.text1.text, lan.ResultText.text, lan.UrLevel.text, lan.BestResult.text,
	lan.AgainButText.text, lan.BestGamerButText.text, lan.AchivButText.text));

var ad = new AdShow();
ad.SendMessage("Start");
foreach (var adint in new[] { 1, 0 })
{
	// adint is static, so it is set on the class before each Update, first to 1 and then to 0.
	AdShow.adint = adint;
	ad.SendMessage("Update");
}

var a = new Transform();
var b = new Transform { position = new Vector3(0, 0, 100) };
var road = new DorogaMove { myTransform = a, myTransform2 = b, smoothTime = 0.1f };
DorogaMove.gameda = true;
// At the stub's 0.02 s per tick, 14000 ticks cover 280 simulated seconds, printed every 2000 ticks
// for seven lines.
for (int tick = 1; tick <= 14000; tick++)
{
	road.SendMessage("FixedUpdate");
	if (tick % 2000 == 0)
		Console.WriteLine($"tick {tick}: road 1 z={a.position.z:0.0}, road 2 z={b.position.z:0.0}");
}
