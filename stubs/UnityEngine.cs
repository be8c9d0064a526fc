// Stand-in for the Unity engine: draws nothing, prints each GUI call.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public enum TextAnchor { MiddleCenter = 4 }
    public record struct Rect(float x, float y, float width, float height);
    public class GUIStyle { public TextAnchor alignment; }
    public class GUISkin { public GUIStyle button = new GUIStyle(); }
    /// <summary>
    /// These are settable fields that start at 1920 by 1080, unlike Unity's read-only Screen
    /// properties.
    /// </summary>
    public static class Screen { public static int width = 1920, height = 1080; }
    public static class GUI
    {
        public static GUISkin skin = new GUISkin();
        public static void Box(Rect position, string text, GUIStyle style) => Console.WriteLine($"Box {position} {text}");
    }
    public static class GUILayout
    {
        public static void BeginArea(Rect screenRect) => Console.WriteLine($"BeginArea {screenRect}");
        public static void EndArea() => Console.WriteLine("EndArea");
    }
}
