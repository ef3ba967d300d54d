/*
 * Once per repeat_time, moves this object to a random point within ±5 on each axis and respawns
 * the prefab there as a child.
 */
using UnityEngine;

public class TeleportMove : MonoBehaviour {
	public GameObject prefab;
	GameObject instance;
	float repeat_time, curr_time;
	void Start () {
		repeat_time = 1.0f;
		curr_time = repeat_time;
	}
	
	void Update () {
		// The countdown is reset to the full repeat_time rather than carried over, so any time
		// below zero is dropped.
		curr_time -= Time.deltaTime;
		if (curr_time <= 0.0f) {
			if (instance != null) {
			Destroy(instance);
			}
            transform.position = new Vector3(Random.Range(-5.0f,5.0f),Random.Range(-5.0f,5.0f),Random.Range(-5.0f,5.0f));
			
			instance = Instantiate(prefab,transform);
			curr_time = repeat_time;
		}
	}
}
