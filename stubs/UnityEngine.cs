// A plain stand-in for the Unity engine (not rebuilt here): only the members the menu calls.
using System;
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
    public class GameObject
    {
        public bool activeSelf { get; private set; }
        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }
    public static class Application
    {
        public static void Quit()
        {
            Console.WriteLine("Quit");
        }
    }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            Console.WriteLine("LoadScene " + sceneName);
        }
    }
}
