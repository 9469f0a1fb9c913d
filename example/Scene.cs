// The start: does Unity's part, the scene and the frame loop, and no more.
using System;
using UnityEngine;

/// <summary>
/// Drives a player through one frame per argument: each frame sets the horizontal axis, sends
/// Update, fires the door's OnTriggerEnter when z reaches or crosses zero, and prints z, field of
/// view, Speed and volume.
/// </summary>
class Scene {
	static void Main (string[] args)
	{
		var anim = new Animator ();
		var player = new Player { speed = 1, maxZoom = 40, minZoom = 60, ZoomRate = 20, mirrorPosition = 0, Cam = new GameObject () };
		player.components.Add (anim);
		player.transform.position = new Vector3 (0, 0, 1);
		player.transform.right = new Vector3 (0, 0, -1);
		var door = new Collisions { music = new AudioClip { name = "music" } };
		player.SendMessage ("Start");
		foreach (string arg in args) {
			Input.axes["Horizontal"] = float.Parse (arg);
			float before = player.transform.position.z;
			player.SendMessage ("Update");
			float z = player.transform.position.z;
			// For example, z going from 1 to -1 gives a product of -1 and fires; a frame that
			// starts at 0 never fires.
			if (before != 0 && before * z <= 0)
				door.SendMessage ("OnTriggerEnter", new Collider ());
			Console.WriteLine ($"{z} {player.Cam.camera.fieldOfView} {anim["Speed"]} {AudioListener.volume}");
		}
	}
}
