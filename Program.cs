// The engine's part: creates the scripts, calls Start, plays 200 frames and prints what happened.
using UnityEngine;

var sprite = new fadeeffects ();
var gun = new localbulletjs { BulletPrefab = new Transform () };
sprite.Start ();
gun.Start ();
for (Time.deltaTime = 1 / 60f; Time.frameCount < 200;){
	Input.down = ++Time.frameCount == 30 ? KeyCode.V : null;
	sprite.Update ();
	gun.Update ();
	MonoBehaviour.coroutines.RemoveAll (routine => !routine.MoveNext ());
}
System.Console.WriteLine ($"{sprite.renderer.material.color} shown {sprite.renderer.enabled}");
foreach (Transform bullet in Object.scene)
	System.Console.WriteLine ($"bullet at {bullet.position} pushed by {bullet.rigidbody2D.force}");
