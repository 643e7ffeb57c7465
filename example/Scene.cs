// The start: plays the engine's part for one frame.
using UnityEngine;

// Builds a one-frame scene with a named marker object and a car carrying a Renderer, runs three
// scripts' callbacks once in engine order, then prints the car's recorded results.
new GameObject("zbrush").transform.position = new Vector3(4, 9, 3);
var car = new GameObject("car");
var paint = new Renderer { gameObject = car };
Time.deltaTime = 0.25f;
new dontdestroy { gameObject = car }.Awake();
new lookatParking { gameObject = car }.Update();
new uvmov { gameObject = car, type = 1 }.LateUpdate();
System.Console.WriteLine(car.kept);
System.Console.WriteLine(car.transform.lookedAt);
System.Console.WriteLine(paint.material.mainTextureOffset);
