// The start: loads the showcase's scene and plays it, a frame for each line read.
using System;
using System.Linq;
using UnityEngine;

Player.Load (Scene ());
for (string line; (line = Console.ReadLine ()) != null;)
{
	// A line is both the button clicked this frame and, if numeric, the seconds to advance; other
	// text advances no time.
	Player.Frame (line, float.TryParse (line, out var seconds) ? seconds : 0);
	Console.WriteLine (Player.time + ": " + string.Join (", ", Player.scene.Select (obj => obj.name)));
}

partial class Program
{
	public static GameObject Scene ()
	{
		var menu = new GameObject ("Menu");
		var spawn = menu.AddComponent<ObjectSpawnMenu> ();
		// The particle art is missing: each effect prefab is a blank placeholder carrying Operate.
		foreach (var field in typeof (ObjectSpawnMenu).GetFields ())
			if (field.Name.StartsWith ("Type"))
				field.SetValue (spawn, new GameObject (field.Name).AddComponent<Operate> ().gameObject);
		return menu;
	}
}
