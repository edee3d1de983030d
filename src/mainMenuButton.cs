/*
 * StartGame through StartGame6 each load one named scene, ExitGame quits and the two web methods
 * open the same store page, so either can be bound to a button. Nothing is stored between calls.
 */
using System;
using UnityEngine;

[Serializable]
public class mainMenuButton : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void StartGame()
    {
        Application.LoadLevel("Menu");
    }

    public virtual void StartGame1()
    {
        Application.LoadLevel("Practice");
    }

    public virtual void StartGame2()
    {
        Application.LoadLevel("Race");
    }

    public virtual void StartGame3()
    {
        Application.LoadLevel("Single");
    }

    public virtual void StartGame4()
    {
        Application.LoadLevel("Help");
    }

    public virtual void StartGame5()
    {
        // The space is part of the scene name and must match the build settings entry exactly.
        Application.LoadLevel("Main 2");
    }

    public virtual void StartGame6()
    {
        Application.LoadLevel("Setting");
    }

    public virtual void ExitGame()
    {
        // This is ignored in the Editor.
        Application.Quit();
    }

    public virtual void OpenWebsite()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Works");
    }

    public virtual void OpenWeb()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Works");
    }

    public virtual void Main()
    {
    }
}
