using UnityEngine;

public class rotate_me : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// Degrees per frame, not scaled by time; an unset key gives zero.
		transform.Rotate(PlayerPrefs.GetFloat("Rotatespeed"), 0 , 0);
	}
}
