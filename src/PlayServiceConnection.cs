/*
 * Signs in through PlayService and reports the outcome to sibling components by message.
 */
using UnityEngine;

[System.Serializable]
public class PlayServiceConnection : MonoBehaviour
{
	public void ConnectToPlaySertivce()
	{
		gameObject.SendMessage(PlayService.Connect() ? "PlayerConnectd" : "PlayerDisconected");
	}
}
