/*
 * Loads a bottom smart banner and an interstitial from the configured ad unit keys when Start
 * runs, and opens an analytics session. The banner is hidden right after loading and only appears
 * when ShowBanner is called. ShowInterstitial shows the interstitial only if it has finished
 * loading.
 */
using UnityEngine;

using GoogleMobileAds.Api;
public class Admob : MonoBehaviour {

	public GoogleAnalyticsV3 ga;
	public int NunberOfShowRate;
	public string BundleNameToLink, FacebookLink;

	public string BannerKey;

	public string InterstitialKey;

	public int WinToShowAds;
	public int LoseToShowAds;
	
	private BannerView bannerView;
	private InterstitialAd interstitial;

	public static Admob instance;

	public const string LEVEL_CHANGES = "LEVEL_CHANGES";


	public void Start()
	{
		ga.StartSession ();
		ga.LogScreen("Start game");
		// Admob.instance is assigned only here, so other code that uses it before Start runs finds
		// null.
		instance = this;
		RequestBanner();
		RequestInterstitial();
		// Counters are created at zero only when absent, so they persist across launches, while
		// LEVEL_CHANGES is reset every start.
		if(!PlayerPrefs.HasKey("GAMEOVER_COUNT")){PlayerPrefs.SetInt("GAMEOVER_COUNT",0);}
		if (!PlayerPrefs.HasKey ("LEVELUP_COUNT")){PlayerPrefs.SetInt ("LEVELUP_COUNT",0);}
		
		PlayerPrefs.SetInt (LEVEL_CHANGES, 0);
		
	}

	public void HideBanner () {
		bannerView.Hide();
	}

	public void ShowBanner () {
		bannerView.Show();
	}

	

	private AdRequest CreateAdRequest()
	{
		return new AdRequest.Builder().Build();
	}
	
	
	private void RequestBanner() 
	{
		bannerView = new BannerView(BannerKey, AdSize.SmartBanner, AdPosition.Bottom);		
		// Load the banner with the request.
		bannerView.LoadAd(CreateAdRequest());
		bannerView.Hide ();
	}
	
	public void RequestInterstitial()
	{
		interstitial = new InterstitialAd(InterstitialKey);
		// Load the interstitial with the request.
		interstitial.LoadAd(CreateAdRequest());
	}
	public void ShowInterstitial()
	{
		// The unlock button is shown even when no interstitial is loaded.
		TalroDor.AA.CanvasManager.instance.ShowButtonUnlock();
		if(interstitial.IsLoaded())
		{
			interstitial.Show();
		}
	}
	public bool isLoaded()
	{
		return interstitial.IsLoaded ();
	}
}
