/*
 * Runs each button script through Program.Main as the engine would, with the first word naming the
 * script and the rest naming buttons, then checks the console lines it wrote. The lines must match
 * the expected list exactly and in order.
 */
using System;
using System.IO;
using Xunit;

public class ButtonTests
{
    /// <summary>
    /// One row per job: the script is started as the engine starts it, that job's buttons are
    /// pressed, and the stand-in's lines say what the engine was asked to do.
    /// </summary>
    [Theory]
    [InlineData("mainButton StartGame StartGame2 StartGame3 Game0 Game Game1 ExitGame1",
        "LoadLevel: F1Race|LoadLevel: F1Menu|LoadLevel: Info|LoadLevel: Setting|LoadLevel: Football_Match|LoadLevel: Tournament|LoadLevel: Menu")]
    [InlineData("mainButton ExitGame", "Quit")]
    [InlineData("mainButton OpenWebsite OpenWebsite1", "OpenURL: https://play.google.com|OpenURL: https://play.google.com/store")]
    [InlineData("mainButton1 StartGame StartGame2 StartGame3 Game0 Game Game1 ExitGame1",
        "LoadLevel: F1Race|LoadLevel: F1Menu|LoadLevel: Info|LoadLevel: Setting|LoadLevel: Football_Match|LoadLevel: Tournament|LoadLevel: Main 2")]
    [InlineData("mainButton1 ExitGame", "Quit")]
    [InlineData("mainButton1 OpenWebsite OpenWebsite2 OpenWebsite1 OpenWebsite3",
        "OpenURL: https://play.google.com/store/apps/developer?id=Example+Studio|OpenURL: https://examplestudio.example/examplestudio|OpenURL: https://play.google.com/store|OpenURL: https://play.google.com/store/apps/details?id=com.ExampleStudio.FormulaRealRace")]
    [InlineData("mainMenuButton StartGame StartGame1 StartGame2 StartGame3 StartGame4 StartGame5 StartGame6",
        "LoadLevel: Menu|LoadLevel: Practice|LoadLevel: Race|LoadLevel: Single|LoadLevel: Help|LoadLevel: Main 2|LoadLevel: Setting")]
    [InlineData("mainMenuButton ExitGame", "Quit")]
    [InlineData("mainMenuButton OpenWebsite OpenWeb",
        "OpenURL: https://play.google.com/store/apps/developer?id=Sample+Works|OpenURL: https://play.google.com/store/apps/developer?id=Sample+Works")]
    public void ButtonsAskTheEngine(string pressed, string expected)
    {
        // Console.SetOut applies to the whole process, so every LoadLevel, OpenURL and Quit line
        // that Main writes lands in this writer.
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        // For example, "mainButton ExitGame" becomes ["mainButton", "ExitGame"]: Start runs, then
        // ExitGame, which writes "Quit".
        Program.Main(pressed.Split(' '));
        // RemoveEmptyEntries drops the empty piece after the last WriteLine's newline. Any extra
        // line, such as one written from Start, makes the arrays differ.
        Assert.Equal(expected.Split('|'), output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
