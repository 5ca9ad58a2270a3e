using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only holds the prompt's UI references and has no behaviour.
/// </summary>
public class RateAppPopup : MonoBehaviour {
	public Text Title;
	public Image button_01;
	public Image button_02;
	public Image button_03;
	public Image background;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
