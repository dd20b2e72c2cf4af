using UnityEngine;
using UnityEngine.UI;

public class TractorSelection : MonoBehaviour {
	
	public GameObject[] Tractors;

	public GameObject Tractor1Specs;
	public GameObject Tractor2Specs;
	public GameObject Tractor3Specs;

	public GameObject leftBtn, rightBtn, unlockDialogue, yesBtn, noBtn, BuyBtn;

	void Start () {
	
		PlayerPrefs.SetInt ("Tractor", 0);
		Set ();
	}

	void Update () {
	
	}


	public void LeftButton()
	{
	}
	
	public void RightButton()
	{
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
	}

	public void Set()
	{
		if (PlayerPrefs.GetInt ("Tractor") == 0) {
			leftBtn.SetActive (false);
			Tractors [0].gameObject.SetActive (true);
		}
	}
}
