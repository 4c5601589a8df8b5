/*
 * Each frame the mouse button is held, adds the touch pad's axes to clamped yaw and pitch angles
 * and applies them as this object's local rotation.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public class CameraMovement : MonoBehaviour
{
	private float speed = 2f;
	private float rotationY;
	private float rotationX;

	public float minX = -360f, maxX = 360f, minY = -45f, maxY = 45f;
	public float sensX = 100f, sensY = 100f;

	public Camera cam1, cam2, cam3;
	private int LayerGround;

	public GameObject redCursor, greenCursor;

	void OnEnable()
	{
	}

	// Use this for initialization
	void Start () {
	}

	// Update is called once per frame
	void Update () {
		if (Input.GetMouseButton (0)) {
			rotationX += TouchControlsKit.InputManager.GetAxis ("pad", "Horizontal") * sensX * Time.deltaTime;
			rotationY += TouchControlsKit.InputManager.GetAxis ("pad", "Vertical") * sensY * Time.deltaTime;

			rotationX = Mathf.Clamp (rotationX, minX, maxX);
			rotationY = Mathf.Clamp (rotationY, minY, maxY);

			// Pitch is negated because a positive X angle in Unity tilts the view down, so pushing
			// the pad up looks up.
			transform.localEulerAngles = new Vector3 (-rotationY, rotationX, 0);
		}
	}
}
