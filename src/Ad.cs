using UnityEngine;
using ChartboostSDK;

public class Ad : MonoBehaviour {

    // Use this for initialization
    void Start () {
        // Start runs once per scene load, so each load requests one interstitial.
        CBExternal.showInterstitial(CBLocation.Default);
        Debug.Log("Chal gya Ad");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
