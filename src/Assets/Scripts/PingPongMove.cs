/*
 * Each frame, slides this object's x between 0 and 3 and replaces last frame's prefab copy with a
 * new child copy.
 */
using UnityEngine;

public class PingPongMove : MonoBehaviour {
	public GameObject prefab;
	GameObject instance;
    void Start () {
	}
	
	void Update () {
		if (instance != null) {
			Destroy(instance);
		}
		transform.position = new Vector3(Mathf.PingPong(Time.time,3.0f), transform.position.y, transform.position.z);
		instance = Instantiate(prefab,transform);
	}
}
