// Stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine
{
	public class GameObject
	{
		string name;

		public GameObject (string name)
		{
			this.name = name;
		}

		public void SetActive (bool value)
		{
			System.Console.WriteLine (Time.timeSinceLevelLoad + "s: " + name + (value ? " shown" : " hidden"));
		}
	}

	public class MonoBehaviour
	{
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Time
	{
		/// <summary>
		/// Writable here so callers can set the clock, while Unity's is read-only.
		/// </summary>
		public static float timeSinceLevelLoad;
	}
}
