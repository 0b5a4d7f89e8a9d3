// Plain stand-in for the Unity engine, which is not rebuilt: only what RoofCollision calls.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		/// <summary>
		/// Runs the coroutine through at once, while Unity resumes it over later frames.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) { while (routine.MoveNext ()) { } }
	}

	public class WaitForSeconds
	{
		public WaitForSeconds (float seconds) { }
	}

	public class Collider
	{
		public GameObject gameObject;
		public string name;
	}

	public class GameObject
	{
		static List<GameObject> all = new List<GameObject> ();
		public string tag;
		public GameObject () { all.Add (this); }
		public static GameObject FindGameObjectWithTag (string tag) { return all.Find (g => g.tag == tag); }
		public T AddComponent<T> () where T : new() { return new T (); }
	}
}
