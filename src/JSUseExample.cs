/*
 * Draws a Connect button and logs the player connect and disconnect callbacks it receives.
 */
using UnityEngine;

[System.Serializable]
public class JSUseExample : MonoBehaviour
{
    public void OnGUI()
    {
        if (GUI.Button(new Rect(10, 70, 200, 70), "Connect"))
        {
            // Calls that method on every script attached to this GameObject.
            gameObject.SendMessage("ConnectToPlaySertivce");
        }
    }


    public void PlayerConnectd()
    {
        Debug.Log("Player Connected Event received");
    }


    public void PlayerDisconected()
    {
        Debug.Log("Player Disconected Event received");
    }
}
