/*
 * Stores high score, ad type and ad count as PlayerPrefs integers so they persist between
 * sessions; Instance finds the single PrefsManager in the scene.
 */
using UnityEngine;

public class PrefsManager :MonoBehaviour{

	public static PrefsManager prefsManager;
	private readonly string GAME_HIGH_SCORE = "HIGH_SCORE";
	private readonly string GAME_AD_TYPE = "AD_TYPE";
	private readonly string GAME_AD_COUNT = "AD_COUNT";
    //********* 单例限制方法
	public static PrefsManager Instance() {
		// Caches the first PrefsManager found in the scene; if none exists, it logs and returns
		// null.
		if(!prefsManager) {
			prefsManager = FindObjectOfType( typeof(PrefsManager) ) as PrefsManager;
			
			if (!prefsManager) {
				Debug.Log ("There should be 1 active Prefs Manager Object !!!");
			} 
		}
		return prefsManager;
	}
    //***********  下面就是一些不同的变量获取
	public void setHighScore(int level) {
		PlayerPrefs.SetInt(GAME_HIGH_SCORE,level);
	}
	public int getHighScore() {
		return PlayerPrefs.GetInt(GAME_HIGH_SCORE);
	}

	public void setAdType(int type) {
		PlayerPrefs.SetInt(GAME_AD_TYPE,type);
	}
	public int getAdType() {
		return PlayerPrefs.GetInt(GAME_AD_TYPE,0);
	}

	public void setCount(int count) {
		PlayerPrefs.SetInt(GAME_AD_COUNT,count);
	}
	public int getCount() {
		// An unset count reads as 1, while the other keys read as 0.
		return PlayerPrefs.GetInt(GAME_AD_COUNT,1);
	}
}
