// Plays the engine's part for one ghost.
using System.Reflection;
using UnityEngine;

// Sets the ghost's private maxScale by reflection, runs Awake, logs whether it targets the main
// camera, then logs x scale after 60 Updates for each GetGhostState value.
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var ghost = new GhostMoveScript();
ghost.GetType().GetField("maxScale", flags).SetValue(ghost, new Vector3(2, 2, 2));
Call("Awake");
Debug.Log(ghost.transform.target == Camera.main.transform);
foreach (var inTrigger in new[] { true, false })
{
    ghost.GetGhostState(inTrigger);
    // One simulated second at the stub's deltaTime.
    for (var frame = 0; frame < 60; frame++)
    {
        Call("Update");
    }
    Debug.Log(ghost.transform.localScale.x.ToString("F2"));
}

void Call(string method) => ghost.GetType().GetMethod(method, flags).Invoke(ghost, []);
