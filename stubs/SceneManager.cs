// Stands in for Unity's scene manager.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static string loaded;

    public static void LoadScene(string sceneName) => loaded = sceneName;
}
