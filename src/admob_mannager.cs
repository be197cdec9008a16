/*
 * Initializes Admob with inspector-set ad ids on Start, persists across scenes as static Instance,
 * and shows a top-centre banner or a ready interstitial on request.
 */
using UnityEngine;
using UnityEngine.UI;
using admob;

public class admob_mannager : MonoBehaviour {
	public string banner_id;
	public string Instant_id;
	public static admob_mannager Instance { get; set;}
	// Use this for initialization
	void Start () {
		Instance = this;
		DontDestroyOnLoad (gameObject);
		Admob.Instance ().initAdmob (banner_id, Instant_id);
		Admob.Instance ().loadInterstitial ();
	}

	public void Showbanner(){
		Admob.Instance().showBannerRelative(AdSize.Banner, AdPosition.TOP_CENTER, 0, "defaultBanner");
	}
	public  void ShowInstantiate(){
		Admob.Instance ().loadInterstitial ();
		if (Admob.Instance().isInterstitialReady())
			Admob.Instance().showInterstitial();
	}
	/// <summary>
	/// Unlike ShowInstantiate, requests no new interstitial; shows one only if already loaded.
	/// </summary>
	public void ShowVideo(){
		if (Admob.Instance ().isInterstitialReady ())
			Admob.Instance ().showInterstitial ();
	}

}
