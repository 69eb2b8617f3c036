/*
 * Checks the Maps and Levels screens against saved PlayerPrefs values: each test starts from an
 * empty store, sets the keys it needs, wires and runs one frame of a screen through Frame, then
 * asserts which GameObjects are active and, for LevelUnlock, what value was stored back.
 */
using UnityEngine;
using Xunit;

// One class, so that the tests, which share the static PlayerPrefs, never run in parallel.
public class ScreenTests {
	
	public ScreenTests () {
		
		// xUnit builds a new instance for each test, so this empties the static store before every
		// test.
		PlayerPrefs.DeleteAll ();
		
	}
	
	static T Frame<T> (T screen) where T : MonoBehaviour {
		
		// Load must come before Update, since Update reads the GameObject fields it fills.
		Scene.Load (screen);
		screen.SendMessage ("Update");
		return screen;
		
	}
	
	[Theory]
	[InlineData (60, false, 51)]
	[InlineData (50, false, 50)]
	[InlineData (49, true, 49)]
	public void EndlessModeLockGoesAtFiftyAndLevelUnlockIsCappedAt51 (int unlock, bool lockShown, int stored) {
		
		PlayerPrefs.SetInt ("LevelUnlock", unlock);
		Maps maps = Frame (new Maps ());
		
		Assert.Equal (lockShown, maps.UnlockNonstopmode.activeSelf);
		Assert.Equal (stored, PlayerPrefs.GetInt ("LevelUnlock"));
		
	}
	
	[Theory]
	[InlineData (1, true)]
	[InlineData (null, false)]
	[InlineData (2, false)]
	public void EachTickPairShowsTheFirstOnlyForOne (int? value, bool firstShown) {
		
		// The null case sets no key, so each key reads 0.
		if (value != null)
			foreach (string key in new[] { "Easy", "Robot", "Granny" })
				PlayerPrefs.SetInt (key, value.Value);
		Maps maps = Frame (new Maps ());
		
		foreach (GameObject[] pair in new[] {
			new[] { maps.Easycheck, maps.Easycheck2 },
			new[] { maps.Easyrobotcheck, maps.Easyrobotcheck2 },
			new[] { maps.Easygrannycheck, maps.Easygrannycheck2 } }) {
			
			Assert.Equal (firstShown, pair[0].activeSelf);
			Assert.Equal (!firstShown, pair[1].activeSelf);
			
		}
	}
	
	[Theory]
	[InlineData (2, 23, 3)]
	[InlineData (0, 9, 9)]
	[InlineData (1, 10, 0)]
	[InlineData (3, 60, 10)]
	[InlineData (4, 50, 10)]
	[InlineData (7, 50, 0)]
	public void StoredMapPicksItsBlockOfTenAndHidesTheUnlockedLocks (int map, int unlock, int hidden) {
		
		PlayerPrefs.SetInt ("Map", map);
		PlayerPrefs.SetInt ("LevelUnlock", unlock);
		Levels levels = Frame (new Levels ());
		
		GameObject[] locks = { levels.Button00, levels.Button01, levels.Button02, levels.Button03, levels.Button04,
			levels.Button05, levels.Button06, levels.Button07, levels.Button08, levels.Button09 };
		// In the case (2, 23, 3), locks 0 to 2 are hidden and locks 3 to 9 stay shown.
		for (int i = 0; i < locks.Length; i++)
			Assert.Equal (i >= hidden, locks[i].activeSelf);
		
	}
}
