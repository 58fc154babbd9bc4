// The example: plays the engine's part for the scripts.
using UnityEngine;
using UnityEngine.SceneManagement;

public class Program
{
	public static void Main(string[] args)
	{
		SceneManager.LoadScene("week3-scripting-intro-a");
		myFirstScript greeter = new myFirstScript();
		greeter.Start();
		greeter.myFirstFunction();
		collectObjects collector = new collectObjects();
		collector.Start();
		// Each argument becomes the tag of a new object that the collector is told it hit, so the
		// tags replay collisions in order.
		foreach (string tag in args)
		{
			collector.OnControllerColliderHit(new ControllerColliderHit { collider = new Collider { gameObject = new GameObject { tag = tag } } });
		}
		// Prints the name stored by the last LoadScene call.
		MonoBehaviour.print("Scene: " + Application.LoadedLevelName);
	}
}
