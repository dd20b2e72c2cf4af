using UnityEngine;
using System.Collections;
using GoogleMobileAds.Api;


public class splash : MonoBehaviour
{

	// Use this for initialization
	void Start () {
		GoogleAnalytics.instance.LogScreen("Splash");
		StartCoroutine("Delay");
		}
	// Update is called once per frame
	void Update () {


		}
	IEnumerator Delay()
	{
		// Fixed ten-second hold on the splash with no early skip.
		yield return new WaitForSeconds (10f);
		Application.LoadLevel ("Main Menu");
			}
}
