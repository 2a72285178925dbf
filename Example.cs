/*
 * Runs the scripts on stub objects: makes a camera object, calls CameraConfig's Start through a
 * delegate, runs CameraColor and BreakBoxPice, then prints the results.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var cam = new GameObject("tk2dCamera");
((Action)Delegate.CreateDelegate(typeof(Action), new CameraConfig { gameObject = cam }, "Start"))();
new CameraColor { cameracolor = new Color(0, 0, 1, 1) }.ChangeColor();
var sprite = new tk2dSprite();
new BreakBoxPice { gameObject = new GameObject("piece", sprite) }.Dispose();
Debug.Log($"{cam.camera.aspect} {cam.camera.backgroundColor.b} {sprite.color.a} {GameObject.scene.Count}");
