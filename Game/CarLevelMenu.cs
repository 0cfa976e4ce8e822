/*
 * Each private method loads one named scene with Application.LoadLevel and then activates the
 * shared load object; the methods differ only in the scene name.
 */
using UnityEngine;
public class CarLevelMenu : MonoBehaviour
{
    /// <summary>
    /// Must be assigned in the Inspector, since every method calls SetActive on it.
    /// </summary>
    public GameObject load;
	
    private void RAUDI() 
    {
		Application.LoadLevel("rAUDI");
		load.SetActive(true);
    }
	
	private void BAUDI() 
    {
		Application.LoadLevel("bAUDI");
		load.SetActive(true);
    }
	
	private void RMERCEDES() 
    {
		Application.LoadLevel("rMERCEDES");
		load.SetActive(true);
    }
	
	private void BMERCEDES() 
    {
		Application.LoadLevel("bMERCEDES");
		load.SetActive(true);
    }
	private void RBMW() 
    {
		Application.LoadLevel("rBMW");
		load.SetActive(true);
    }
	
	private void BBMW() 
    {
		Application.LoadLevel("bBMW");
		load.SetActive(true);
    }
}
