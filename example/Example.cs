// Plays the engine for shadow: each argument "x,y,z" is a frame that puts the target
// there; a fourth field hides it.
using UnityEngine;

static class Example {
	static void Main(string[] args) {
		shadow follower = new shadow { target = new Transform() };
		follower.Start();
		foreach (string frame in args) {
			string[] fields = frame.Split(',');
			follower.target.position = new Vector3 { x = float.Parse(fields[0]), y = float.Parse(fields[1]), z = float.Parse(fields[2]) };
			follower.target.active = fields.Length < 4;
			follower.Update();
			Vector3 position = follower.gameObject.transform.position;
			System.Console.WriteLine($"{position.x},{position.y},{position.z}");
		}
	}
}
