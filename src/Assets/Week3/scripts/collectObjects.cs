/*
 * Counts pickups made by the character controller. Each controller collision with an object tagged
 * pick_me destroys that object, raises the score and prints it. From the fourth pickup on, it
 * loads a fixed scene unless that scene is already loaded.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine.SceneManagement;

[Serializable]
public class collectObjects : MonoBehaviour
{
	public int score;
	
	public virtual void Start()
	{
		this.score = 0;
	}
	
	public virtual void Update()
	{
	}
	
	public virtual void OnControllerColliderHit(ControllerColliderHit hit)
	{
		string objectTag = hit.collider.gameObject.tag;
		if (RuntimeServices.EqualityOperator(objectTag, "pick_me"))
		{
			MonoBehaviour.print(RuntimeServices.op_Addition("Collision with object ", objectTag));
			UnityEngine.Object.Destroy(hit.collider.gameObject);
			this.score++;
			MonoBehaviour.print(RuntimeServices.op_Addition("Score:", this.score));
			// The else branch also runs for the first three pickups and whenever the target scene
			// is already loaded, so those hits print the game-over line too.
			if (this.score >= 4 && !RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(typeof(Application), "LoadedLevelName"), "week3-scripting-intro-b"))
			{
				SceneManager.LoadScene("week3-scripting-intro-b");
			}
			else
			{
				MonoBehaviour.print("Game OVER!");
			}
		}
	}
	
	public virtual void Main()
	{
	}
	
	public collectObjects() : base()
	{
	}
	
}
