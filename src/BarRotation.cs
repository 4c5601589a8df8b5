using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public class BarRotation : MonoBehaviour {

	public float speed = 1f;


	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Tag replaces the Inspector speed every frame; other tags keep it.
		if (this.gameObject.tag == "Rotation1") {
			speed = 2f;
		}
		if (this.gameObject.tag == "Rotation2") {
			speed = 1f;
		}
		transform.Rotate (0f, speed, 0f);
	}
}
