/*
 * Start subscribes a logging handler to OnAdOpened when the interstitial instance exists; clicking
 * this object's collider loads rMERCEDES, logs, then requests an interstitial immediately.
 */
using UnityEngine;

public class KIRMIZI : MonoBehaviour
{
	private void Start()
	{
		// Don't forget to null check (crash otherwise)
		AdmobVNTIS_Interstitial AdMobInterstitial = AdmobVNTIS_Interstitial._get();
		if(AdMobInterstitial != null)
		{
			AdMobInterstitial.OnAdOpened += callThisMethodWhenAdOpened;
		}
	}
	
	private void OnMouseDown() 
	{
		Application.LoadLevel("rMERCEDES");
		Debug.Log("Geldi");
		// Called statically, so it does not use the instance fetched in Start.
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
	}
	
	private void callThisMethodWhenAdOpened()
	{
		Debug.Log("ReklamBaco");
	}
}
