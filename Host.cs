using UnityEngine;

// The engine's part: one frame of one second, with the keys given held.
Input.keys = args;
Time.deltaTime = 1;
foreach (var script in new MonoBehaviour[] { new camMov(), new Move() })
{
    script.SendMessage("Start");
    script.SendMessage("Update");
    Console.WriteLine($"{script.GetType().Name}: {script.transform.position} {script.transform.eulerAngles}");
}
