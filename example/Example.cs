// The start: does the engine's part for the scripts in src/.
using UnityEngine;

var wheel = new SpiningWheel();
wheel.SpinWheel();
for (int i = 0; i < 1000; i++)
    wheel.SendMessage("Update");
System.Console.WriteLine(wheel.transform.eulerAngles.Z);
Application.quitting += () => System.Console.WriteLine("Quit");
new Quit().Exit();
