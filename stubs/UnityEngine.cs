// Stands in for the Unity engine: only what the scripts in src/ call.
namespace UnityEngine;

public class MonoBehaviour {}
public class Texture {}
public class GUISkin {}
public class AudioClip {}

public class GameObject
{
	public bool activeSelf = true;
	public object component;
	public void SetActive(bool value) { activeSelf = value; }
	/// <summary>
	/// Asking for a type other than the stored component throws here, whereas Unity returns null.
	/// </summary>
	public T GetComponent<T>() { return (T) component; }
}

public class Animation
{
	public bool isPlaying;
	public void Play() { isPlaying = true; }
}

public static class Time
{
	public static float timeScale = 1;
}

public class WaitForSecondsRealtime
{
	public float waitTime;
	public WaitForSecondsRealtime(float time) { waitTime = time; }
}

public static class Application
{
	public static string loadedLevelName;
	public static void LoadLevel(string name) { loadedLevelName = name; }
}
