/*
 * Button handlers for the first scene: loading the race scene, starting the Google Play
 * connection, and opening leaderboards once connectGPlay is set.
 */
using UnityEngine;

public class firstSceneButtons : MonoBehaviour {

	public GameObject Reciver;
	public bool connectGPlay = false;

	public void goToPlay (){
		Application.LoadLevel ("XRacer_VR");
		SA_Singleton<AndroidGoogleAnalytics>.instance.SendView("Push Play");
	}
	public void connectGoogleButton(){
		Reciver.GetComponent<GplayConnectAndLeader>().ConncetButtonPress();
		connectGPlay = true;

	}
	public void ShowLeaderBoardPanel(){
		if (connectGPlay == true) {
			
				Reciver.SendMessage ("showLeaderBoardsUI", SendMessageOptions.DontRequireReceiver);
				SA_Singleton<GooglePlayManager>.instance.ShowLeaderBoardsUI();
			
		}
		else
		{
			// Without connectGPlay, the user is asked to press the Google button first.
			AndroidMessage.Create("Error","Click on Google + For LeaderBoard");
		}
	}
}
