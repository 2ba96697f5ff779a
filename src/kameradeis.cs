/*
 * Switches between two UI states: Start shows only but3, while kameras plays the camera animation,
 * hides but3 and shows but1, but2 and selecs.
 */
using System;
using UnityEngine;

[System.Serializable]
public class kameradeis : MonoBehaviour
{
	public GameObject camrs;
	public GameObject but1;
	public GameObject but2;
	public GameObject but3;
	public GameObject selecs;

	public virtual void Start()
	{
		// Time scale is global and survives scene loads, so it is reset to normal speed here.
		Time.timeScale = 1;
		but1.SetActive(false);
		but2.SetActive(false);
		selecs.SetActive(false);
		but3.SetActive(true);
	}

	public virtual void Update() {}

	public virtual void kameras()
	{
		camrs.GetComponent<Animation>().Play();
		but1.SetActive(true);
		but3.SetActive(false);
		but2.SetActive(true);
		selecs.SetActive(true);
	}

	public virtual void Main() {}
}
