/*
 * Drives the showcase scene through frames, checking that each of six button clicks adds its clone
 * last and that clones leave once 7.5 seconds pass.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ShowcaseTest
{
	[Fact]
	public void EachButtonSpawnsItsEffectWhichGoesAfter7_5Seconds ()
	{
		Player.Load (Program.Scene ());
		for (var i = 1; i <= 6; i++)
		{
			Player.Frame ("Type0" + i, 0);
			Assert.Equal ("Type0" + i + "(Clone)", Player.scene.Last ().name);
		}
		Player.Frame ("Type07", 7.5f - 1f / 128);
		Assert.Equal (7, Player.scene.Count);
		Player.Frame (null, 1f / 128);
		Assert.Equal ("Menu", Player.scene.Single ().name);
	}
}
