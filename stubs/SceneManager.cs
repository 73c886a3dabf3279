// Stand-in for Unity's scenes: one loaded in a frame is active from the next.
namespace UnityEngine.SceneManagement;

public struct Scene
{
    public string name;
}

public static class SceneManager
{
    static Scene active, loaded;

    public static Scene GetActiveScene() => active;

    public static void LoadScene(string name) => System.Console.WriteLine("scene: " + (loaded.name = name));

    public static void EndFrame() => active = loaded;
}
