// Stand-in for the Unity engine: what the game calls, shown as printed lines.
using System;

namespace UnityEngine;

public class MonoBehaviour { }

public class GameObject
{
    public string name;

    public void SetActive(bool value) => Console.WriteLine($"{name} active: {value}");
}

public static class Input
{
    public static string Key;

    public static bool GetKeyDown(string name) => name == Key;
}

public static class Application
{
    public static void Quit() => Environment.Exit(0);
}
