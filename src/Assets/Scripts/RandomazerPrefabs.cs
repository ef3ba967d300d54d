/*
 * Spawns one randomly chosen prefab at its own stored position and rotation on start, then swaps
 * it for a new random pick whenever Space is pressed.
 */
using UnityEngine;

public class RandomazerPrefabs : MonoBehaviour {
	GameObject instance;
	public GameObject [] prefabsArray = new GameObject[4];
	void Start () 
	{
		// The int overload of Random.Range excludes the maximum, so index runs from 0 to Length-1.
		int index = Random.Range(0,prefabsArray.Length);
		instance = Instantiate(prefabsArray[index],prefabsArray[index].transform.position,prefabsArray[index].transform.rotation);
	}
	
	void Update () {
		if (Input.GetKeyDown(KeyCode.Space)) {
			if (instance != null) {
			Destroy(instance);
			}
			int index = Random.Range(0,prefabsArray.Length);
			instance = Instantiate(prefabsArray[index],prefabsArray[index].transform.position,prefabsArray[index].transform.rotation);
		}
	}
}
