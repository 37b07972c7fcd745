/*
 * Runs Oscillate's private Start once by reflection, then prints its position after each
 * LateUpdate.
 */
#:property EnableDefaultCompileItems=true
// Does the engine's part for src/Oscillate.cs.
using static System.Reflection.BindingFlags;
using UnityEngine;
var oscillate = new Oscillate { amplitude = new (2, 4, 5), speed = new (0.25f, 0.25f, 0.25f), clamp = new (1, 9, 0) };
oscillate.transform.position = new (1, 2, 3);
void Call (string name) => typeof (Oscillate).GetMethod (name, NonPublic | Instance)!.Invoke (oscillate, null);
Call ("Start");
// Time.time steps 0, 1, 2, 3, giving four frames.
for (; Time.time < 4; Time.time++) {
	Call ("LateUpdate");
	Console.WriteLine (oscillate.transform.position);
}
