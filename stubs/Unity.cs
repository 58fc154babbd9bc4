// Stand-in for Unity and its Boo and UnityScript runtimes: only the members that the scripts call
namespace UnityEngine
{
	public class Object
	{
		public bool destroyed;
		/// <summary>
		/// Destroy only sets a flag here, while Unity removes the object itself after the current
		/// Update loop.
		/// </summary>
		public static void Destroy(Object target)
		{
			target.destroyed = true;
		}
	}
	public class MonoBehaviour : Object
	{
		public static void print(object message)
		{
			System.Console.WriteLine(message);
		}
	}
	public class GameObject : Object
	{
		public string tag;
	}
	public class Collider
	{
		public GameObject gameObject;
	}
	public class ControllerColliderHit
	{
		public Collider collider;
	}
	public class Application
	{
		public static string LoadedLevelName { get; set; }
	}
}
namespace UnityEngine.SceneManagement
{
	public class SceneManager
	{
		public static void LoadScene(string name)
		{
			Application.LoadedLevelName = name;
		}
	}
}
namespace Boo.Lang.Runtime
{
	public class RuntimeServices
	{
		public static bool EqualityOperator(object left, object right)
		{
			return object.Equals(left, right);
		}
		public static string op_Addition(string left, object right)
		{
			return left + right;
		}
	}
}
namespace UnityScript.Lang
{
	public class UnityRuntimeServices
	{
		public static object GetProperty(object target, string name)
		{
			return ((System.Type) target).GetProperty(name).GetValue(null);
		}
	}
}
