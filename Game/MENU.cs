using UnityEngine;

[System.Serializable]
public class MENU : MonoBehaviour {

	// Use this for initialization
	
	public void  Start (){

	}
	
	/// <summary>
	/// Fires only when this object has a Collider that receives the click or tap.
	/// </summary>
	public void  OnMouseDown (){
		// The scene name "Menü" must match Build Settings exactly, including the ü.
		Application.LoadLevel("Menü");
		}
}
