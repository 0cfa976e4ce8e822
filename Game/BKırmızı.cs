using UnityEngine;

[System.Serializable]
public class BKırmızı : MonoBehaviour {

	// Use this for initialization
	
	public void  Start (){

	}
	
	/// <summary>
	/// Fires only when this object has a Collider that receives the click or tap.
	/// </summary>
	public void  OnMouseDown (){
		// The scene name must match a scene added to Build Settings exactly.
		Application.LoadLevel("BKırmızı");
		}
}
