// Does the engine's part: creates the named script, starts it, then presses each named button in
// order, as a UI Button's click event calls the method wired to it in the inspector.
using System;

public static class Program
{
    public static void Main(string[] args)
    {
        Type type = typeof(mainButton).Assembly.GetType(args[0]);
        object script = Activator.CreateInstance(type);
        type.GetMethod("Start").Invoke(script, null);
        for (int i = 1; i < args.Length; i++)
        {
            type.GetMethod(args[i]).Invoke(script, null);
        }
    }
}
