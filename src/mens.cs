/*
 * Provides two handlers that load the scenes "loadss" and "loadss2" by name, each replacing the
 * current scene.
 */
using System;
using UnityEngine;

[System.Serializable]
public class mens : MonoBehaviour
{
	public Texture btnTexture;
	public GUISkin skiss;
	public AudioClip impact;
	public bool secd = false;

	public virtual void load() { Application.LoadLevel("loadss"); }
	public virtual void load2() { Application.LoadLevel("loadss2"); }
	public virtual void Main() {}
}
