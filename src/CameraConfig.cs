/*
 * Fixes its camera's aspect ratio to about 5:3 once, at Start.
 */
using UnityEngine;

public class CameraConfig : MonoBehaviour {
    public CameraConfig()
    {
       
    }
    private void Start()
    {
        camera.aspect = 1.6666f;
    }
    private void Update() 
    {
      
    }
}
