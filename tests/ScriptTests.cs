/*
 * Checks the scripts by redirecting console output into a StringWriter and driving them as the
 * engine would: one test runs Program.Main for the greeting, the other feeds tagged collisions
 * through Hit.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class ScriptTests
{
	public collectObjects collector = new collectObjects();
	public StringWriter output = new StringWriter();

	public ScriptTests()
	{
		Console.SetOut(output);
	}

	[Fact]
	public void GreetingPrintsNameAgeAndHello()
	{
		Program.Main(new string[0]);
		Assert.StartsWith("Your Name isJordan\nYour age is17\nHello\n", output.ToString());
	}

	[Fact]
	public void PickupsAreCountedAndTheFourthLoadsTheNextScene()
	{
		// The scene name is static, so it is reset before counting.
		SceneManager.LoadScene("week3-scripting-intro-a");
		collector.Start();
		Assert.False(Hit("wall").destroyed);
		Assert.True(Hit("pick_me").destroyed);
		Hit("pick_me");
		Hit("pick_me");
		Assert.Equal("week3-scripting-intro-a", Application.LoadedLevelName);
		// The fourth pickup switches the scene, and a fifth pickup afterwards ends the printed
		// output with the game-over line.
		Hit("pick_me");
		Assert.Equal("week3-scripting-intro-b", Application.LoadedLevelName);
		Hit("pick_me");
		Assert.EndsWith("Game OVER!\n", output.ToString());
	}

	public GameObject Hit(string tag)
	{
		GameObject target = new GameObject { tag = tag };
		collector.OnControllerColliderHit(new ControllerColliderHit { collider = new Collider { gameObject = target } });
		return target;
	}
}
