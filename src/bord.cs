/*
 * On start, places this object at a bottom screen corner chosen by type; other types keep their
 * position.
 */
using UnityEngine;

[System.Serializable]
public class bord:MonoBehaviour
{
    /** types:0:normal bord
              1:left_right bord
		      2:right_left bord*/
    public int type;
    private Camera cam;
    public void  Start()
    {
		cam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
        if (type == 1)
        {
            // Screen (0,0) is the bottom-left corner; z 8 is the distance from the camera.
            transform.position = cam.ScreenToWorldPoint(new Vector3(0, 0, 8));
        }
        else if (type == 2)
        {
            transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width, 0, 8));
        } 
    }
}
