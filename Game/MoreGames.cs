/*
 * Clicking this object opens an external developer store page in the browser.
 */
using UnityEngine;

[System.Serializable]
public class MoreGames : MonoBehaviour {

	public void  OnMouseDown (){
		Application.OpenURL("https://play.google.com/store/apps/dev?id=0000000000000000000&hl=tr");
		}
}
