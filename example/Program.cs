// Plays the Unity host for one traffic light.
using System;
using UnityEngine;

// Puts a collider and a SemaforPart with two green lamps, no yellow and one red on one object. It
// then calls a SetX method for each argument and prints the lamp states, isOn and the tag.
GameObject light = new();
Collider collider = light.AddComponent<Collider>();
SemaforPart semafor = light.AddComponent<SemaforPart>();
semafor.greens = [new(), new()];
semafor.yellows = [];
semafor.reds = [new()];
string On(GameObject[] lights) => string.Join(",", Array.ConvertAll(lights, l => l.activeSelf));

foreach (string colour in args) {
    // An argument such as Green calls SetGreen. A name with no matching method makes GetMethod
    // return null, so Invoke throws.
    typeof(SemaforPart).GetMethod("Set" + colour).Invoke(semafor, null);
    Console.WriteLine($"{colour}: greens [{On(semafor.greens)}] yellows [{On(semafor.yellows)}] reds [{On(semafor.reds)}] isOn {semafor.isOn} tag {collider.tag}");
}
