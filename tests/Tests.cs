/*
 * Unit tests run each script's Update through SendMessage on stubbed input and check the resulting
 * euler angles.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class Tests {
	[TestMethod]
	[DataRow ("Rotation1", 2f)]
	[DataRow ("Rotation2", 1f)]
	[DataRow ("Untagged", 5f)]
	public void BarTurnsBySpeedOfItsTag (string tag, float turn) {
		var bar = new BarRotation { speed = 5f };
		bar.gameObject.tag = tag;
		bar.SendMessage ("Update");
		Assert.AreEqual (turn, bar.transform.localEulerAngles.y);
	}

	[TestMethod]
	public void CameraTurnsWithPadOnlyWhileHeld () {
		var cam = new CameraMovement ();
		TouchControlsKit.InputManager.axes[("pad", "Horizontal")] = 0.5f;
		TouchControlsKit.InputManager.axes[("pad", "Vertical")] = 1f;
		Time.deltaTime = 1f;
		cam.SendMessage ("Update");
		// This check needs button 0 to be unheld so far, because the static held set is never
		// cleared between updates.
		Assert.AreEqual (new Vector3 (), cam.transform.localEulerAngles);
		Input.heldButtons.Add (0);
		cam.SendMessage ("Update");
		Assert.AreEqual (new Vector3 (-45f, 50f, 0f), cam.transform.localEulerAngles);
	}
}
