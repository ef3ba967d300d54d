// Plays Unity's part and no more: runs a frame for each line of standard input.
using System;
using UnityEngine;

var cube = new GameObject { name = "Cube" };
var sphere = new GameObject { name = "Sphere" };
// Every script shares the cube as its prefab; only the randomizer also gets the sphere.
MonoBehaviour[] scripts = { new PingPongMove { prefab = cube }, new RotatorMove { prefab = cube }, new Scaler { prefab = cube }, new TeleportMove { prefab = cube }, new RandomazerPrefabs { prefabsArray = new[] { cube, sphere } } };
foreach (var script in scripts) script.SendMessage("Start");
Time.deltaTime = 0.5f;
string line;
while ((line = Console.ReadLine()) != null) {
	// A line that fails to parse leaves Input.key at None, so a key press lasts exactly one frame,
	// and only when the line reads Space in any case.
	Enum.TryParse(line, true, out Input.key);
	// The first line runs at time 0.5, the second at 1.0.
	Time.time += Time.deltaTime;
	foreach (var script in scripts) script.SendMessage("Update");
	foreach (var script in scripts) Console.WriteLine($"{script} {script.transform.position} {script.transform.rotation} {script.transform.localScale}");
	// Names of clones still alive in the scene.
	Console.WriteLine(string.Join(" ", GameObject.scene.ConvertAll(o => o.name)));
}
