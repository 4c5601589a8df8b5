// Does the engine's part: makes the scene, feeds the input and calls each script's Update once a frame.
using UnityEngine;

var bar = new BarRotation { speed = 3f };
bar.gameObject.tag = args[0];
var cam = new CameraMovement ();
var car = new CarSelectio { carSelected = int.Parse (args[3]) };
Input.heldButtons.Add (0);
TouchControlsKit.InputManager.axes[("pad", "Horizontal")] = float.Parse (args[1]);
TouchControlsKit.InputManager.axes[("pad", "Vertical")] = float.Parse (args[2]);
Time.deltaTime = 0.5f;
for (int frame = 0; frame < 3; frame++) {
	bar.SendMessage ("Update");
	cam.SendMessage ("Update");
	System.Console.WriteLine ($"bar {bar.transform.localEulerAngles.y} camera {cam.transform.localEulerAngles} car {car.carSelected}");
}
