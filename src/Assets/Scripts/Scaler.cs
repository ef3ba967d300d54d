/*
 * Pulses this object's uniform scale between minimum and maximum, respawning the prefab as a child
 * each frame.
 */
using UnityEngine;

public class Scaler : MonoBehaviour {
	public GameObject prefab;
	GameObject instance;
	public float minimum = 1.0f;
	public float maximum = 2.0f;

	void Start () {
	}
	
	void Update () {
		if (instance != null) {
			Destroy(instance);
		}
		// With the defaults, the scale is 1 at t=0, 2 at t=1 and 1 again at t=2.
		transform.localScale = new Vector3(Mathf.PingPong(Time.time,maximum-minimum)+minimum,Mathf.PingPong(Time.time,maximum-minimum)+minimum,Mathf.PingPong(Time.time,maximum-minimum)+minimum);
		
		instance = Instantiate(prefab,transform);
	}
}
