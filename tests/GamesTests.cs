/*
 * Runs Games.OnGUI once with console output captured and checks the printed GUI calls.
 */
using System;
using UnityEngine;
using Xunit;

public class GamesTests
{
    [Fact]
    public void OnGUIDrawsCentredGridOfBoxes()
    {
        var output = new System.IO.StringWriter();
        Console.SetOut(output);
        new Games().OnGUI();
        var text = output.ToString();
        Assert.Equal(TextAnchor.MiddleCenter, GUI.skin.button.alignment);
        // The area is centred on the 1920 by 1080 default screen: (1920-800)/2 = 560 and
        // (1080-600)/2 = 240.
        Assert.StartsWith($"BeginArea {new Rect(560, 240, 800, 600)}", text);
        Assert.Contains($"Box {new Rect(600, 450, 200, 150)} Something", text);
        Assert.Equal(16, text.Split("Box ").Length - 1);
        Assert.EndsWith("EndArea", text.Trim());
    }
}
