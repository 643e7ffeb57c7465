/*
 * Scrolls the renderer's main texture vertically, at a rate scaled by type.
 */
using UnityEngine;

[System.Serializable]

public class uvmov : MonoBehaviour {
	public Vector2 uvAnimationRate;
	public Vector2 uvOffset = Vector2.zero;
	public int type;
	public uvmov () {uvAnimationRate = new Vector2 (0, 1);}
	public void LateUpdate ()
	{
		// With rate (0,1) and type 1, y drops one unit per second; type 0 halts scrolling.
		uvOffset = uvOffset - uvAnimationRate * Time.deltaTime * type;
		// Only the y offset scrolls; x is fixed at 1, and the offset keeps accumulating while the
		// renderer is disabled.
		if(GetComponent<Renderer>().enabled)GetComponent<Renderer>().material.mainTextureOffset = new Vector2(1, uvOffset.y);
	}
}
