/*
 * Plays the engine's part: starts three bord objects under a camera tagged MainCamera, presses
 * Connect on a UI object, and logs the pilot stats for a level.
 */
using UnityEngine;

// The engine's part: makes the objects and calls them as Unity would.
new GameObject("MainCamera").AddComponent<Camera>();
for (int type = 0; type < 3; type++)
{
	bord b = new GameObject().AddComponent<bord>();
	b.type = type;
	b.Start();
	Debug.Log($"bord {type}: {b.transform.position}");
}

GameObject ui = new GameObject();
JSUseExample js = ui.AddComponent<JSUseExample>();
ui.AddComponent<PlayServiceConnection>();
// With no first argument the player is null, so PlayService.Connect returns false.
PlayService.Player = args.Length > 0 ? args[0] : null;
GUI.Clicked = "Connect";
js.OnGUI();

PilotStats p = new PilotStats(args.Length > 1 ? int.Parse(args[1]) : 1);
Debug.Log($"level {p.Level}: {p.Title}, fire cooldown {p.FireCooldown}, shield {p.ShieldPoints}, laser speed {p.LaserSpeed}, damage {p.Damage}");
