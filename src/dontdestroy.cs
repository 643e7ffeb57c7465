/*
 * Marks its game object to survive scene loads, as soon as it wakes.
 */
using UnityEngine;

[System.Serializable]

public class dontdestroy : MonoBehaviour {
	public void Awake ()
	{
		DontDestroyOnLoad(gameObject);
	}
}
