/*
 * Clicking this object logs a console message, then loads the "Kırmızı" scene.
 */
using UnityEngine;

[System.Serializable]
public class MARA : MonoBehaviour {

	public void  OnMouseDown (){
            Debug.Log("ayrıldı");
            Application.LoadLevel("Kırmızı");
		}
}
