using UnityEngine;

public class reversegravity : MonoBehaviour {
	public Rigidbody rb;

	void Awake () {
		rb = GetComponent<Rigidbody>();
	}
	// Update is called once per frame
	void Update () {
		// Reset every frame, so gravity and impacts cannot build up speed.
		rb.velocity = new Vector3(0f, 1f, 0f);

	}
	
}
