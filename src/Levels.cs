/*
 * Shows progress on a level-select screen by hiding up to ten button objects, based on two saved
 * integers, "Map" and "LevelUnlock", read from PlayerPrefs every frame. Each map value from 0 to 4
 * owns a band of ten unlock values starting at ten times the map. The number of buttons hidden
 * equals how far LevelUnlock reaches past the start of that band, clamped to 0 through 10. Buttons
 * are only ever deactivated here and never switched back on, so they must start active in the
 * scene and stay hidden once a threshold is passed.
 */
using UnityEngine;

public class Levels : MonoBehaviour {
	
	
	/// <summary>
	/// Ten scene objects in fixed order; Button0k is hidden once LevelUnlock exceeds ten times the
	/// map plus k. Every field must be assigned in the inspector, because reaching the top
	/// threshold of a band calls SetActive on all ten.
	/// </summary>
	public GameObject Button00;
	public GameObject Button01;
	public GameObject Button02;
	public GameObject Button03;
	public GameObject Button04;
	public GameObject Button05;
	public GameObject Button06;
	public GameObject Button07;
	public GameObject Button08;
	public GameObject Button09;

	
	// Update is called once per frame
	void Update () {
		
		
		// Map 0 covers unlock values 0 to 9. GetInt returns 0 for a missing key, so a fresh save
		// lands here with LevelUnlock 0, every check below fails, and all ten buttons stay
		// visible.
		if (PlayerPrefs.GetInt ("Map") == 0) {
			
			
			// The checks are separate ifs, not an else-if chain, so every passing threshold runs
			// and each block repeats the calls for the lower buttons; the outcome depends only on
			// the highest threshold passed. For example, LevelUnlock 3 passes >0, >1 and >2,
			// hiding Button00 through Button02.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 0) {
				
				Button00.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 1) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 2) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				
			}
			
			
			// Each block hides exactly one more button than the block before, in field order, so
			// the block for threshold k is the first to touch Button0k.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 3) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				
			}
			
			
			// With LevelUnlock 5 this is the last block to pass, leaving Button05 through Button09
			// visible.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 4) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 5) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 6) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 7) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 8) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				
			}
			
			// Any LevelUnlock of 10 or more hides all ten buttons while Map is 0; higher values
			// change nothing further.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 9) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				Button09.SetActive (false);
				
			}
			
		}
		
		
		
		// Map 1 uses the same ten-step ladder shifted up by ten, so its thresholds run from 10 to
		// 19 instead of 0 to 9. For example, LevelUnlock 13 passes >10, >11 and >12 and hides
		// Button00 through Button02, while any value of 10 or below hides nothing.
		if (PlayerPrefs.GetInt ("Map") == 1) {
			
			
			// LevelUnlock 10 hides every button on Map 0 but none on Map 1; the first Map 1 button
			// needs at least 11.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 10) {
				
				Button00.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 11) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 12) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 13) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				
			}
			
			
			// Deactivating a button that is already hidden has no visible effect, so the repeated
			// calls from lower blocks leave the same final state as if only this block had run.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 14) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 15) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 16) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				
			}
			
			
			// LevelUnlock 18 stops at this block and hides eight buttons; 19 also passes the next
			// block and hides nine.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 17) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 18) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				
			}
			
			// Any value of 20 or more hides the whole row for Map 1.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 19) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				Button09.SetActive (false);
				
			}
			
		}
		
		
		
		
		// Map 2 thresholds run from 20 to 29; LevelUnlock 25 passes >20 through >24 and hides
		// Button00 through Button04.
		if (PlayerPrefs.GetInt ("Map") == 2) {
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 20) {
				
				Button00.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 21) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 22) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 23) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 24) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
			}
			
			
			// Because nothing here re-enables a button, lowering LevelUnlock or switching Map
			// afterwards does not restore buttons hidden earlier while this component runs.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 25) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 26) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 27) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 28) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 29) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				Button09.SetActive (false);
				
			}
			
		}
		
		
		
		
		// Map 3 thresholds run from 30 to 39; LevelUnlock 31 passes only >30, hiding just
		// Button00.
		if (PlayerPrefs.GetInt ("Map") == 3) {
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 30) {
				
				Button00.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 31) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 32) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 33) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 34) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 35) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 36) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 37) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 38) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				
			}
			
			// Map 3 is fully hidden at LevelUnlock 40 or more, which is also where the Map 4 band
			// begins counting.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 39) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				Button09.SetActive (false);
				
			}
			
		}


		
		
		
		// Map 4 thresholds run from 40 to 49 and form the last band. A Map value outside 0 to 4
		// matches no block, so the buttons keep whatever state they already have.
		if (PlayerPrefs.GetInt ("Map") == 4) {
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 40) {
				
				Button00.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 41) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 42) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 43) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 44) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
			}
			
			
			// Reaching this block needs LevelUnlock of at least 46, leaving Button06 through
			// Button09 visible until higher values arrive.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 45) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 46) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				
			}
			
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 47) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				
			}
			
			if (PlayerPrefs.GetInt ("LevelUnlock") > 48) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				
			}
			
			// LevelUnlock above 49 hides every Map 4 button. Maps.cs caps the stored value at 51,
			// which still passes this check, so the cap never brings a button back.
			if (PlayerPrefs.GetInt ("LevelUnlock") > 49) {
				
				Button00.SetActive (false);
				Button01.SetActive (false);
				Button02.SetActive (false);
				Button03.SetActive (false);
				Button04.SetActive (false);
				Button05.SetActive (false);
				Button06.SetActive (false);
				Button07.SetActive (false);
				Button08.SetActive (false);
				Button09.SetActive (false);
				
			}
			
		}
	}
}
