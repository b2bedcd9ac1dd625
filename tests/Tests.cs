/*
 * Checks the event line printed when Connect is clicked for a named and an empty player, where the
 * three bord types are placed, and that pilot stats match the tables with the level held to 1
 * through 10.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using static GameConsts.Progression;

public class Tests
{
	[Theory]
	[InlineData("ace", "Player Connected Event received")]
	[InlineData("", "Player Disconected Event received")]
	public void ConnectSendsThePlayerEvent(string player, string expected)
	{
		GameObject ui = new GameObject();
		JSUseExample js = ui.AddComponent<JSUseExample>();
		ui.AddComponent<PlayServiceConnection>();
		PlayService.Player = player;
		GUI.Clicked = "Connect";
		StringWriter output = new StringWriter();
		// Output is redirected before OnGUI so that the Debug.Log line, which goes to Console, can
		// be compared.
		Console.SetOut(output);
		js.OnGUI();
		Assert.Equal(expected, output.ToString().Trim());
	}

	[Fact]
	public void BordsMoveToTheBottomCorners()
	{
		new GameObject("MainCamera").AddComponent<Camera>();
		bord[] b = new bord[3];
		for (int type = 0; type < 3; type++)
		{
			b[type] = new GameObject().AddComponent<bord>();
			b[type].type = type;
			b[type].Start();
		}
		Vector3 left = b[1].transform.position;
		Assert.Equal(new Vector3(0, 0, 0), b[0].transform.position);
		// Type 1 must sit below and left of the camera at depth 8, and type 2 must mirror it
		// across x.
		Assert.True(left.x < 0 && left.y < 0 && left.z == 8);
		Assert.Equal(new Vector3(-left.x, left.y, 8), b[2].transform.position);
	}

	static object Row(PilotStats p) => (p.Level, p.Title, p.FireCooldown, p.ShieldPoints, p.LaserSpeed, p.Damage);

	[Fact]
	public void PilotStatsReadTheLevelHeldToOneToTen()
	{
		Assert.Equal((4, Titles[4], FireCooldown[4], ShieldPoints[4], LaserSpeed[4], Damage[4]), Row(new PilotStats(4)));
		Assert.Equal(Row(new PilotStats(1)), Row(new PilotStats(0)));
		Assert.Equal(Row(new PilotStats(10)), Row(new PilotStats(99)));
	}
}
