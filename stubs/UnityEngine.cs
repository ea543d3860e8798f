// Stand-in for the Unity engine, not the engine: the members the scripts call and a frame loop to run one.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Color { public float a; }

	public static class Time { public static float deltaTime, time; }

	public static class Application
	{
		public static int loadedLevel = -1;
		/// <summary>
		/// This stub only stores the index, while Unity loads the scene; Run stops its frame loop
		/// once it is set.
		/// </summary>
		public static void LoadLevel(int level) { loadedLevel = level; }
	}

	public class WaitForSeconds
	{
		public float end;
		public WaitForSeconds(float seconds) { end = Time.time + seconds; }
	}

	public class MonoBehaviour
	{
		List<IEnumerator> routines = new List<IEnumerator>();

		public void StartCoroutine(IEnumerator routine) { if (routine.MoveNext()) routines.Add(routine); }

		void Call(string name) { GetType().GetMethod(name)?.Invoke(this, null); }

		public void Run(float frameTime, int frames)
		{
			Call("Awake");
			for (int frame = 0; frame < frames && Application.loadedLevel < 0; frame++)
			{
				Time.deltaTime = frameTime;
				Time.time += frameTime;
				Call("Update");
				routines.RemoveAll(r => !(r.Current is WaitForSeconds w && Time.time < w.end) && !r.MoveNext());
			}
		}
	}
}

namespace UnityEngine.UI
{
	public class Graphic { public Color color; }
	public class Image : Graphic { }
}
