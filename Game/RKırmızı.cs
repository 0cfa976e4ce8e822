using UnityEngine;

[System.Serializable]
public class RKırmızı : MonoBehaviour {

	// Use this for initialization
	
	public void  Start (){

	}
	
	/// <summary>
	/// This button loads the "rMERCEDES" scene, not one named after the class.
	/// </summary>
	public void  OnMouseDown (){
		// The scene name must match a scene added to Build Settings exactly.
		Application.LoadLevel("rMERCEDES");
		}
}
