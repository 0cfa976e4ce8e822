/*
 * Reveals a menu after a delay: Start runs a coroutine that waits 6.5 seconds of scaled game time,
 * then activates eight assigned objects, every one but Background, at once.
 */
using UnityEngine;
using System.Collections;

public class MenuIntro : MonoBehaviour {
	public GameObject resim;
	public GameObject BmwE36;
	public GameObject kamyon;
	public GameObject Background;
	public GameObject jetta;
	public GameObject start;
	public GameObject more;
	public GameObject race;
	public GameObject quit;
	// Use this for initialization
	void Start () {
		StartCoroutine (ShowMenu ());
	}
	IEnumerator ShowMenu() {
		// The two prints bracket the wait so the log shows its length.
		print(Time.time);
		yield return new WaitForSeconds(6.5f);
		resim.SetActive (true);
		BmwE36.SetActive (true);
		kamyon.SetActive (true);
		jetta.SetActive (true);
		race.SetActive (true);
		more.SetActive (true);
		start.SetActive (true);
		quit.SetActive (true);
		print(Time.time);
	}
}
