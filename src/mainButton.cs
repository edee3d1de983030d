/*
 * Each public parameterless method either replaces the running scene by name, quits the
 * application or opens a web page. The class keeps no state, so the methods can be called in any
 * order and each acts at once.
 */
using System;
using UnityEngine;

[Serializable]
public class mainButton : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void StartGame()
    {
        // The name must exactly match a scene listed in the build settings, or loading fails.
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
        Application.Quit();
    }

    public virtual void OpenWebsite()
    {
        Application.OpenURL("https://play.google.com");
    }

    public virtual void OpenWebsite1()
    {
        Application.OpenURL("https://play.google.com/store");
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
        // Despite its name, this returns to the "Menu" scene rather than quitting.
        Application.LoadLevel("Menu");
    }

    public virtual void Main()
    {
    }
}
