/*
 * Clicking this object logs a message and quits; the editor ignores quitting.
 */
using UnityEngine;

[System.Serializable]
public class QUIT : MonoBehaviour {

	public void  OnMouseDown (){
            Debug.Log("ayrıldı");
            Application.Quit();
		}
}
