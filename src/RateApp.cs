/*
 * Reads the opened level once at start, then loops forever in a coroutine that, every three
 * seconds, sets MostrarRateApp to whether that level exceeds 20; the button handlers clear
 * UserWantIt or open a store page.
 */
using UnityEngine;
using System.Collections;

public class RateApp : MonoBehaviour {

	public int NumeroDeLevel;
	public bool MostrarRateApp;
	public bool UserWantIt;



	// Use this for initialization
	void Start () {
		// Copied once, so the loop rechecks this stored number, not GameData.
		NumeroDeLevel = GameData.instance.openedLevel;
		Debug.Log ("Numero de Level =" + NumeroDeLevel);

		StartCoroutine (RateAppCoroutine ());
		
	}
	
	// Update is called once per frame
	void Update () {


	}

	IEnumerator RateAppCoroutine ()
	{
		
		while (true) {
			// Strictly greater, so level 20 gives false.
			if (NumeroDeLevel > 20) {

				Debug.Log ("Level is greater than 20");
				MostrarRateApp = true;
				Debug.Log ("MostrarRateApp=" + MostrarRateApp);
				yield return new WaitForSeconds (3);			
			} else {

				Debug.Log ("Level is lower than 20");
				MostrarRateApp = false;
				Debug.Log ("MostrarRateApp=" + MostrarRateApp);
				yield return new WaitForSeconds (3);
			}
		}

	}

	public void ButtonDontAskAgain()
	{
		UserWantIt = false;

	}

	public void ButtonRateApp()
	{

		Application.OpenURL("market://details?id=com.fenlevik.pta.app");

	}

	public void ButtonAskLater()
	{

	}
}
