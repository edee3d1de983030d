// Stand-in for the Unity engine, which loads these scripts and is not here: only the members the
// scripts call. Each writes one line saying what the engine would do; no scene, browser or exit.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            Console.WriteLine("LoadLevel: " + name);
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL: " + url);
        }

        public static void Quit()
        {
            Console.WriteLine("Quit");
        }
    }
}
