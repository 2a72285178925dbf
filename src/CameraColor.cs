/*
 * ChangeColor paints the background of the camera on the object named tk2dCamera with cameracolor.
 */
using UnityEngine;

public class CameraColor : MonoBehaviour {
    public Color cameracolor;
    public GameObject bg;
    public GameObject funnel;
	void Start () {
	}
    public void ChangeColor()
	{
            GameObject.Find("tk2dCamera").camera.backgroundColor = cameracolor;
	}
	void Update () {
		
	}
}
