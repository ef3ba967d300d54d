/*
 * Each frame, turns this object 0.15 degrees about y and replaces its child prefab copy with a new
 * one.
 */
using UnityEngine;

public class RotatorMove : MonoBehaviour {
	public GameObject prefab;
	GameObject instance;
	void Start () {
	}
	
	void Update () {
		if (instance != null) {
			Destroy(instance);
		}
		transform.Rotate(0.0f,0.15f,0.0f);
		
		instance = Instantiate(prefab,transform);
	}
}
