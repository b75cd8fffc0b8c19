// Example start: plays the engine's part for one Pulser.
using UnityEngine;

var pulser = new Pulser { speed = 1.5f };
pulser.transform.position = new(1, 1, 1);
pulser.transform.localScale = new(2, 2, 2);
pulser.Invoke("Start", 0);
pulser.MoveToAndPlay(new(3, 0, 0));
System.Console.WriteLine($"x {pulser.transform.position.x} scale {pulser.transform.localScale.x} alpha {pulser.renderer.material.color.a}");
pulser.Reset();
System.Console.WriteLine($"x {pulser.transform.position.x}");
