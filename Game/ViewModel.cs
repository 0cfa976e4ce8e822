/*
 * Menu button handlers: Button_Click and RACE show load and then load a scene by name, RACE first
 * making the interstitial call and hiding canvas and the three ad panels; Start subscribes a
 * logging method to OnAdOpened only when AdmobVNTIS_Interstitial._get returns an instance.
 */
using UnityEngine;

public class ViewModel : MonoBehaviour {
	
	public GameObject load;
	public GameObject canvas;
	public GameObject AdPanel1;
	public GameObject AdPanel2;
	public GameObject AdPanel3;
	void Start(){
		AdmobVNTIS_Interstitial AdMobInterstitial = AdmobVNTIS_Interstitial._get ();
		if (AdMobInterstitial != null) {
			AdMobInterstitial.OnAdOpened += callThisMethodWhenAdOpened;
		}
	}
	public void Button_Click (){
		load.SetActive (true);
		Application.LoadLevel ("1ARA");
	} 
	
	public void RACE (){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		canvas.SetActive(false);
		AdPanel1.SetActive(false);
		AdPanel2.SetActive(false);
		AdPanel3.SetActive(false);
		load.SetActive (true);
		Application.LoadLevel ("raceGALLARDO");	

	}
	void callThisMethodWhenAdOpened(){
		Debug.Log("ReklamBaco");
	}
	
	public void Quit (){
		// Application.Quit has no effect in the Unity Editor.
		Application.Quit ();
	}
	
	public void More_Games (){
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
	}
}
