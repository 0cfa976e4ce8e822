/*
 * Clicking this object's collider opens an external store page in the browser.
 */
using UnityEngine;

[System.Serializable]
public class KamyonKış : MonoBehaviour {

	public void  OnMouseDown (){
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.thirdgame&hl=tr");
		}
}
