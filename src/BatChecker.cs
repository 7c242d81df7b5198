/*
 * Each frame, looks for an object tagged "Bat": with none found, stickmanbat is hidden; with an
 * active one, stickmanbat is shown only while stickman is active.
 */
using UnityEngine;

public class BatChecker : MonoBehaviour {
    public GameObject bat;
    public GameObject stickman;
    public GameObject stickmanbat;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

        // Replaces any bat set in the Inspector every frame.
        bat = GameObject.FindGameObjectWithTag("Bat");
        if (bat == null)
            Invoke("BatOff", 0f);
        else if (bat.activeSelf)
            Invoke("BatOn", 0f);
        
	}

    void BatOff()
    {
        stickmanbat.SetActive(false);
    }

    void BatOn()
    {
        if (stickman.activeSelf)
            stickmanbat.SetActive(true);
    }
}
