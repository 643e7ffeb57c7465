// Plain stand-in for the Unity engine: only what the scripts call.
using System.Collections.Generic;

namespace UnityEngine {
/// <summary>
/// Records engine effects in plain fields so the example can print them; DontDestroyOnLoad here
/// only sets kept.
/// </summary>
public class Object {
	public bool kept;
	public static void DontDestroyOnLoad (Object target) {target.kept = true;}
}
public class GameObject : Object {
	static List<GameObject> all = new();
	public string name;
	public Transform transform = new();
	public GameObject (string name) {this.name = name; all.Add(this);}
	public static GameObject Find (string name) {return all.Find(o => o.name == name);}
}
public class Component : Object {
	static List<Component> all = new();
	public GameObject gameObject;
	public Component () {all.Add(this);}
	public Transform transform {get {return gameObject.transform;}}
	public T GetComponent<T> () where T : Component {return (T)all.Find(c => c is T && c.gameObject == gameObject);}
}
public class MonoBehaviour : Component {}
public class Transform {
	public Vector3 position, lookedAt;
	/// <summary>
	/// This stub only stores the point, unlike Unity, which rotates the transform to face it.
	/// </summary>
	public void LookAt (Vector3 point) {lookedAt = point;}
}
public class Renderer : Component {
	public bool enabled = true;
	public Material material = new();
}
public class Material {
	public Vector2 mainTextureOffset;
}
public class Time {
	public static float deltaTime;
}
public record struct Vector3 (float x, float y, float z);
public record struct Vector2 (float x, float y) {
	public static readonly Vector2 zero;
	public static Vector2 operator - (Vector2 a, Vector2 b) {return new(a.x - b.x, a.y - b.y);}
	public static Vector2 operator * (Vector2 v, float f) {return new(v.x * f, v.y * f);}
}
}
