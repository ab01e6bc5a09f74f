// Does the engine's part: clicks the buttons named on the command line.
using System;
using UnityEngine;

var frontCamera = new Camera { enabled = false };
new CameraSwitcher { tag = "MainCamera", FrontCamera = frontCamera };
new AdsManager { tag = "AdsManager" };
foreach (var button in args)
{
    new HudMenuListener { name = button }.SendMessage("OnClick");
}
Console.WriteLine($"paused {Constants.isGamePause}, time scale {Time.timeScale}, front camera {frontCamera.enabled}");
