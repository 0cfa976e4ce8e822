// Stand-in for the AdMob interstitial plug-in, not AdMob itself: it reaches no ad network. Its
// instance is the plug-in object that the scene holds; an interstitial "opens" at once.
using System;
using UnityEngine;

public class AdmobVNTIS_Interstitial : MonoBehaviour {
	public event Action OnAdOpened;

	/// <summary>The scene's plug-in object, or null when the scene has none.</summary>
	public static AdmobVNTIS_Interstitial _get() {
		return FindObjectOfType<AdmobVNTIS_Interstitial>();
	}

	public static void _showInterstitialImmediately() {
		Debug.Log("interstitial shown");
		AdmobVNTIS_Interstitial plugin = _get();
		if (plugin != null && plugin.OnAdOpened != null)
			plugin.OnAdOpened();
	}
}
