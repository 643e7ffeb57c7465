/*
 * Each frame, turns toward the object named zbrush when it exists.
 */
using UnityEngine;

[System.Serializable]

public class lookatParking : MonoBehaviour {
	private GameObject parking;
	public void Start ()
	{
	}
	public void Update ()
	{
		parking = GameObject.Find("zbrush");
		if(parking != null)
		{
			// Using its own height keeps the rotation horizontal.
			transform.LookAt(new Vector3(parking.transform.position.x, transform.position.y, parking.transform.position.z));
		}
	}
}
