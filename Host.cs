// A short example that plays Unity's part.
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Runs the src scripts as a console program. Map wires a kameradeis to fresh objects, Load steps a
/// loadi1 coroutine through simulated time, and Main prints the results.
/// </summary>
public static class Host
{
	public static kameradeis Map()
	{
		return new kameradeis { camrs = new GameObject { component = new Animation() }, but1 = new GameObject(), but2 = new GameObject(), but3 = new GameObject(), selecs = new GameObject() };
	}

	public static void Load(loadi1 screen, float seconds)
	{
		IEnumerator start = screen.Start();
		float resume = 0;
		for (float time = 0; time < seconds; time += 0.1f)
		{
			// Resumes the coroutine only once simulated time reaches the end of the last yielded
			// wait, checked in 0.1 s steps, so each yielded value must be a
			// WaitForSecondsRealtime.
			if (time >= resume && start.MoveNext()) { resume = time + ((WaitForSecondsRealtime) start.Current).waitTime; }
			screen.Update();
		}
	}

	public static void Main()
	{
		new mens().load();
		Console.WriteLine(Application.loadedLevelName);
		Load(new loadi1(), 6);
		Console.WriteLine(Application.loadedLevelName);
		kameradeis map = Map();
		map.Start();
		map.kameras();
		Console.WriteLine("camera plays: " + map.camrs.GetComponent<Animation>().isPlaying);
	}
}
