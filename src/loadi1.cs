/*
 * Loads scene "haritas 1" five seconds after start: the coroutine sets secd1 and Update performs
 * the load.
 */
using System;
using UnityEngine;
using System.Collections;

[System.Serializable]
public class loadi1 : MonoBehaviour
{
	public bool secd1 = false;

	public virtual IEnumerator Start()
	{
		yield return new WaitForSecondsRealtime(5);
		secd1 = true;
	}

	public virtual void Update()
	{
		if (secd1) { Application.LoadLevel("haritas 1"); }
	}

	public virtual void Main() {}
}
