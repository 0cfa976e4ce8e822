using UnityEngine;

[System.Serializable]
public class Back : MonoBehaviour {

	// Use this for initialization
	
	public void  Start (){

	}
	
	/// <summary>
	/// Fires only when this object has a Collider that receives the click or tap.
	/// </summary>
	public void  OnMouseDown (){
		// Returns to the "Kırmızı" scene, which must be in Build Settings.
		Application.LoadLevel("Kırmızı");
		}
}
