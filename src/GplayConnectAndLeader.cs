/*
 * Connects the shared GooglePlayManager instance when its button method runs.
 */
using UnityEngine;

public class GplayConnectAndLeader : MonoBehaviour {

	public void ConncetButtonPress(){
		SA_Singleton<GooglePlayManager>.instance.Connect();
	}
}
