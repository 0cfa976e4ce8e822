/*
 * Swaps a selection menu for a play view purely by toggling scene objects assigned in the
 * Inspector. Start hides load and, when AdmobVNTIS_Interstitial._get returns an instance,
 * subscribes a logging method to its OnAdOpened event. Each selection handler makes the same
 * interstitial call, hides canvas, Background and Background2, shows araba, cam, yenicanvas and
 * load, and turns on one of rşehir, sşehir or bşehir chosen by its name prefix. Back leaves for
 * the scene named 1ARA instead.
 */
using UnityEngine;
using UnityEngine.UI;

public class CarSelectScene : MonoBehaviour {
	/// <summary>
	/// Hidden in Start and shown by every selection handler, so it is visible only after one of
	/// them has run.
	/// </summary>
	public GameObject load;
	public GameObject music;
	public GameObject Background2;
	/// <summary>
	/// Shown by every handler whatever car its name mentions; the same object serves all of them,
	/// so the car in a method name does not change which object appears here.
	/// </summary>
	public GameObject araba;
	/// <summary>
	/// Turned on by handlers whose names begin with R, r or PlayRight.
	/// </summary>
	public GameObject rşehir;
	/// <summary>
	/// Turned on by handlers whose names begin with s or PlaySmall.
	/// </summary>
	public GameObject sşehir;
	/// <summary>
	/// Turned on by handlers whose names begin with B, b or PlayBig.
	/// </summary>
	public GameObject bşehir;
	public GameObject cam;
	public GameObject Background;
	/// <summary>
	/// Hidden by every handler as yenicanvas is shown, swapping one UI for the other; nothing in
	/// this class shows canvas again.
	/// </summary>
	public GameObject canvas;
	public GameObject yenicanvas;
	void Start(){
		AdmobVNTIS_Interstitial AdMobInterstitial = AdmobVNTIS_Interstitial._get ();
		// The null check lets the scene start when no interstitial instance is available; the
		// handlers still make their static show call either way.
		if (AdMobInterstitial != null) {
			AdMobInterstitial.OnAdOpened += callThisMethodWhenAdOpened;
		}
		// Starts load hidden so it appears only once a selection handler runs.
		load.SetActive (false);


	}  public void Back(){
		// Does not undo the handlers' changes; it replaces the whole scene by loading 1ARA by
		// name, which must be in the build's scene list.
		Application.LoadLevel ("1ARA");
	}


	/// <summary>
	/// Only logs a fixed message, each time the subscribed interstitial raises OnAdOpened.
	/// </summary>
	void callThisMethodWhenAdOpened(){
		Debug.Log("ReklamBaco");
	}

	/// <summary>
	/// Pattern shared by every handler below: the interstitial call first, then the UI swap and one
	/// şehir object. For example, after RAUDI, rşehir, araba, cam, yenicanvas and load are active
	/// and canvas, Background and Background2 are inactive.
	/// </summary>
	public void RAUDI(){
		// Called statically, so it does not depend on the instance that Start checked for null.
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		rşehir.SetActive (true);
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		load.SetActive (true);
		// Logged after all the changes, so the message marks a finished swap.
		Debug.Log ("Geldi");
	}

	/// <summary>
	/// Same as RAUDI except that bşehir is the object turned on.
	/// </summary>
	public void BAUDI(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		bşehir.SetActive (true);
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}

	/// <summary>
	/// Identical in effect to RAUDI; the car in the name changes nothing.
	/// </summary>
	public void RMERCEDES(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		rşehir.SetActive (true);
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}

	/// <summary>
	/// Shows load and logs before the other changes; since all of these calls run in one frame, the
	/// resulting active states match BAUDI.
	/// </summary>
	public void BMERCEDES(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
	}


	/// <summary>
	/// PlayRight handlers follow the R pattern and turn on rşehir.
	/// </summary>
	public void PlayRightBmw(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		rşehir.SetActive (true);
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}

	/// <summary>
	/// PlayBig handlers follow the B pattern and turn on bşehir; the statement order differs from
	/// BAUDI but the end state does not.
	/// </summary>
	public void PlayBigBmw(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
	}

	/// <summary>
	/// Same end state as PlayBigBmw and BAUDI.
	/// </summary>
	public void PlayBigGolf(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		bşehir.SetActive (true);
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}


	/// <summary>
	/// Turns rşehir on after the UI swap rather than first; the end state is the same as RAUDI.
	/// </summary>
	public void PlayRightGolf(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		rşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}

	/// <summary>
	/// Like every handler, it only turns its own şehir object on and never turns the other two off,
	/// so which of the three is visible also depends on their state before the call.
	/// </summary>
	public void BHİLUX(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void RHİLUX(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		rşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	/// <summary>
	/// Repeats the B pattern; only the method name differs from BHİLUX.
	/// </summary>
	public void BCAMARO(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");

	}
	/// <summary>
	/// Repeats the R pattern of RHİLUX.
	/// </summary>
	public void RCAMARO(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		rşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	/// <summary>
	/// PlayRightS2000 and PlayBigS2000 repeat the R and B patterns.
	/// </summary>
	public void PlayRightS2000(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		rşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void PlayBigS2000(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");

	}
	/// <summary>
	/// The s handlers form the third variant, turning on sşehir alongside the same UI swap.
	/// </summary>
	public void sAUDI(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}

	/// <summary>
	/// Shows sşehir, load and the log first; the final states equal those of sAUDI.
	/// </summary>
	public void sMERCEDES(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
	}


	/// <summary>
	/// PlaySmall handlers match the s handlers.
	/// </summary>
	public void PlaySmallBmw(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}

	public void PlaySmallGolf(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	/// <summary>
	/// sHİLUX and sCAMARO repeat the s pattern.
	/// </summary>
	public void sHİLUX(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void sCAMARO(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");

	}
	public void PlaySmallS2000(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	/// <summary>
	/// GALLARDO has all three variants, s, r and b, differing only in the şehir object they turn
	/// on.
	/// </summary>
	public void sGALLARDO(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void rGALLARDO(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		rşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void bGALLARDO(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	/// <summary>
	/// R8, M6 and G63 each have Small, Right and Big handlers, mapped to sşehir, rşehir and bşehir
	/// in that order.
	/// </summary>
	public void PlaySmallR8(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void PlayRightR8(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		rşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void PlayBigR8(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void PlaySmallM6(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void PlayRightM6(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		rşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void PlayBigM6(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	//MONSTER
	public void sMONSTER(){
		// MONSTER uses single-letter prefixes like GALLARDO: s, r and b select sşehir, rşehir and
		// bşehir.
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void rMONSTER(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		rşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void bMONSTER(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void PlaySmallG63(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		sşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	public void PlayRightG63(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		rşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}
	/// <summary>
	/// None of the handlers loads a scene, so the play view they reveal is part of this same scene.
	/// </summary>
	public void PlayBigG63(){
		AdmobVNTIS_Interstitial._showInterstitialImmediately();
		araba.SetActive (true);
		cam.SetActive (true);
		canvas.SetActive(false);
		yenicanvas.SetActive(true);
		Background.SetActive (false);
		Background2.SetActive (false);
		bşehir.SetActive (true);
		load.SetActive (true);
		Debug.Log ("Geldi");
	}

}
