// Plays the engine: a frame a click "x,y".
using UnityEngine;

// Places one sphere, then makes each "x,y" argument one frame: a left click at that pixel, time
// advanced 0.02, and one Update call.
Physics.colliders = new[] { new SphereCollider { center = new Vector3(320, 240, 100), radius = 50 } };
var script = new ExplosionAtPoint { camera = new Camera(), explosionPrefab = new Transform { name = "explosion" } };
foreach (string arg in args) {
    string[] xy = arg.Split(',');
    Input.keyDown = "mouse 0";
    Input.mousePosition = new Vector3(float.Parse(xy[0]), float.Parse(xy[1]), 0);
    Time.time += 0.02f;
    script.Update();
}
