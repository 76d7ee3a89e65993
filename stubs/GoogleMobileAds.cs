// Stand-in for the Google Mobile Ads plug-in: it serves no ad and prints what the banner is told.
namespace GoogleMobileAds.Api
{
public enum AdSize { Banner }
public enum AdPosition { Top }

public class AdRequest
{
	public class Builder { public AdRequest Build() => new AdRequest(); }
}

public class BannerView
{
	public BannerView(string adUnitId, AdSize size, AdPosition position) { }
	public void LoadAd(AdRequest request) => Console.WriteLine("banner loaded");
	public void Show() => Console.WriteLine("banner shown");
	public void Hide() => Console.WriteLine("banner hidden");
}
}
