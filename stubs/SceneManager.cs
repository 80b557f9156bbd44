// Stands in for Unity's scene manager: scenes are not written, so loading one keeps its name.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static string loadedScene;

    public static void LoadScene(string sceneName)
    {
        loadedScene = sceneName;
    }
}
