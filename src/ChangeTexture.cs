/*
 * Sets a UI Image's sprite once at Awake from the saved premium flag.
 */
using UnityEngine;
using UnityEngine.UI;


public class ChangeTexture : MonoBehaviour {

	public Sprite premium;
	public Sprite noPremium;
	public GameObject textureToChange;

	void Awake(){
		int premiumKey = PlayerPrefs.GetInt("premium");
		// Only exactly 1 means premium; a missing key reads 0.
		if (premiumKey == 1) {
			textureToChange.GetComponent<UnityEngine.UI.Image>().sprite = premium;
		}
		else
		{
			textureToChange.GetComponent<UnityEngine.UI.Image>().sprite = noPremium;
		}
	}



}
