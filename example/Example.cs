/*
 * Uses exactly two integer arguments as screen width and height, then runs Games.OnGUI once.
 */
using UnityEngine;

public static class Example
{
    public static void Main(string[] args)
    {
        if (args.Length == 2)
        {
            Screen.width = int.Parse(args[0]);
            Screen.height = int.Parse(args[1]);
        }
        new Games().OnGUI();
    }
}
