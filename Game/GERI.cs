using UnityEngine;

/// <summary>
/// Polls every frame; on Android the back button arrives as KeyCode.Escape.
/// </summary>
[System.Serializable]
public class GERI : MonoBehaviour {

	// Use this for initialization
	
	public void  Start (){

	}
	
	// Update is called once per frame
	public void  Update (){
		
			
			// Load a level when Escape is pressed
			if(Input.GetKeyDown(KeyCode.Escape))
			Application.LoadLevel("1ara");
			
	}
}
