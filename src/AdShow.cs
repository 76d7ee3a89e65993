/*
 * Loads a top banner ad hidden at start, then each frame shows or hides it to match the static
 * adint.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class AdShow : MonoBehaviour 
{
public bool vidna;
public static int adint = 0;
private BannerView bannerView;

// Use this for initialization
void Start() {
		
		this.bannerView = new BannerView("ca-app-pub-0000000000000000/0000000000", AdSize.Banner, AdPosition.Top);
        AdRequest request = new AdRequest.Builder().Build();
			
		bannerView.LoadAd(request);
		bannerView.Hide();

		vidna = false;
	}

	// Update is called once per frame
void Update () {
	// vidna tracks visibility so Show or Hide runs once per change; adint values other than 0 or 1
	// change nothing.
	if (adint == 1)
	{
		if (vidna == false)
		{
			bannerView.Show();
			vidna = true;
		}
	}
	else if (adint == 0)
	{
		if (vidna == true)
		{
			bannerView.Hide();
			vidna = false;
		}
	}
}
}
