// Does Unity's part: loads the map scene, then runs a frame for each key or button typed.
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

SceneManager.LoadScene("map");
var buttons = new CustomButtons { MainPanel = new GameObject { name = "MainPanel" }, QuitPanel = new GameObject { name = "QuitPanel" } };
while ((Input.Key = System.Console.ReadLine()) != null)
{
    SceneManager.EndFrame();
    foreach (var method in new[] { Input.Key, "Update" })
        typeof(CustomButtons).GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(buttons, null);
}
