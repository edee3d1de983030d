/*
 * These handlers work like mainButton's: each method loads a scene by name, quits or opens a web
 * page, and nothing is stored between calls. This class has four link targets instead of two, and
 * its ExitGame1 loads "Main 2" instead of "Menu".
 */
using System;
using UnityEngine;

[Serializable]
public class mainButton1 : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void StartGame()
    {
        Application.LoadLevel("F1Race");
    }

    public virtual void StartGame2()
    {
        Application.LoadLevel("F1Menu");
    }

    public virtual void StartGame3()
    {
        Application.LoadLevel("Info");
    }

    public virtual void ExitGame()
    {
        // Application.Quit has no effect while running inside the Unity Editor.
        Application.Quit();
    }

    public virtual void OpenWebsite()
    {
        // OpenURL hands the address to the platform to open, and the game keeps running behind it.
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
    }

    public virtual void OpenWebsite2()
    {
        Application.OpenURL("https://examplestudio.example/examplestudio");
    }

    public virtual void OpenWebsite1()
    {
        Application.OpenURL("https://play.google.com/store");
    }

    public virtual void OpenWebsite3()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.ExampleStudio.FormulaRealRace");
    }

    public virtual void Game0()
    {
        Application.LoadLevel("Setting");
    }

    public virtual void Game()
    {
        Application.LoadLevel("Football_Match");
    }

    public virtual void Game1()
    {
        Application.LoadLevel("Tournament");
    }

    public virtual void ExitGame1()
    {
        Application.LoadLevel("Main 2");
    }

    public virtual void Main()
    {
    }
}
