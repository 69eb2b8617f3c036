/*
 * Each frame, this hides UnlockNonstopmode once the saved LevelUnlock exceeds 49 and caps
 * LevelUnlock at 51. For each of the saved flags "Easy", "Robot" and "Granny", it shows one of two
 * paired objects.
 */
using UnityEngine;

public class Maps : MonoBehaviour {
	
	public GameObject UnlockNonstopmode;
	public GameObject Easycheck;
	public GameObject Easycheck2;
	public GameObject Easyrobotcheck;
	public GameObject Easyrobotcheck2;
	public GameObject Easygrannycheck;
	public GameObject Easygrannycheck2;
	
	// Update is called once per frame
	void Update () {
		
		if (PlayerPrefs.GetInt ("LevelUnlock") > 49) {
		
			UnlockNonstopmode.SetActive (false);
		
		}
		
		// Any value above 50, such as 80, is rewritten as 51, which still keeps UnlockNonstopmode
		// hidden.
		if (PlayerPrefs.GetInt ("LevelUnlock") > 50) {
		
			PlayerPrefs.SetInt ("LevelUnlock", 51);
		
		}
		
		
		
		// The first object of each pair shows only when its flag equals 1; a missing key reads as
		// 0 and selects the second.
		if (PlayerPrefs.GetInt ("Easy") == 1)
			
		{
			
			Easycheck.SetActive(true);
			Easycheck2.SetActive(false);
			
		} else {
			
			Easycheck.SetActive (false);
			Easycheck2.SetActive (true);
			
		}
		
		if (PlayerPrefs.GetInt ("Robot") == 1)
			
		{
			
			Easyrobotcheck.SetActive(true);
			Easyrobotcheck2.SetActive(false);
			
		} else {
			
			Easyrobotcheck.SetActive (false);
			Easyrobotcheck2.SetActive (true);
			
		}
		
		
		if (PlayerPrefs.GetInt ("Granny") == 1)
			
		{
			
			Easygrannycheck.SetActive(true);
			Easygrannycheck2.SetActive(false);
			
		} else {
			
			Easygrannycheck.SetActive (false);
			Easygrannycheck2.SetActive (true);
			
		}
		
		
		
	}
}
