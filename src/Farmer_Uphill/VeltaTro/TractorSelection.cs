/*
 * Lets the player browse tractors by keeping the current index in the Tractor preference. The
 * arrow handlers move it by one and call Set, which shows only the matching tractor and hides the
 * arrows at either end.
 */
using UnityEngine;
using UnityEngine.UI;

public class TractorSelection : MonoBehaviour {
	
	public GameObject[] Tractors;

	public GameObject Tractor1Specs;
	public GameObject Tractor2Specs;
	public GameObject Tractor3Specs;

	public GameObject leftBtn, rightBtn, unlockDialogue, yesBtn, noBtn, BuyBtn;

	void Start () {
	
		// Resets the choice to the first tractor each time the scene starts.
		PlayerPrefs.SetInt ("Tractor", 0);
		Set ();
	}

	void Update () {
	
	}


	public void LeftButton()
	{
		PlayerPrefs.SetInt ("Tractor", PlayerPrefs.GetInt ("Tractor") - 1);
		Set ();
	}
	
	public void RightButton()
	{
		PlayerPrefs.SetInt ("Tractor", PlayerPrefs.GetInt ("Tractor") + 1);
		Set ();
	}

	public void NextButton()
	{
		Application.LoadLevel ("LevelSelection");
	}

	public void HomeButton()
	{
		Application.LoadLevel ("Main Menu");
	}

	public void BuyButton()
	{
		unlockDialogue.SetActive (true);
	}
	public void yesButton()
	{
	}
	public void noButton()
	{
		unlockDialogue.SetActive (false);
	}

	public void Set()
	{
		int tractor = PlayerPrefs.GetInt ("Tractor");
		leftBtn.SetActive (tractor > 0);
		// With three tractors, index 2 hides the right arrow; hiding it is what keeps RightButton
		// from passing the last entry.
		rightBtn.SetActive (tractor < Tractors.Length - 1);
		for (int i = 0; i < Tractors.Length; i++)
			Tractors [i].SetActive (i == tractor);
	}
}
