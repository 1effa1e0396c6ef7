// Stand-in for Unity's scene loading and Unity Ads, which run only inside Unity.
namespace UnityEngine.SceneManagement { public static class SceneManager { public static string loaded; public static void LoadScene(string sceneName) => loaded = sceneName; } }
namespace UnityEngine.Advertisements { public static class Advertisement { public static int shown; public static void Show() => shown++; } }
