/*
 * Each GUI pass draws a centred 800 by 600 panel tiled with a four-by-four grid of 200 by 150
 * boxes labelled "Something", all using the blank style.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Games : MonoBehaviour
{
    public GUIStyle blank = new GUIStyle();

    public Games()
    {
    }

    public virtual void OnGUI()
    {
        // This changes the shared skin, so every button drawn with it afterwards is centre-aligned
        // too.
        GUI.skin.button.alignment = TextAnchor.MiddleCenter;
        // On a 1920 by 1080 screen the panel starts at (560, 240).
        GUILayout.BeginArea(new Rect(Screen.width / 2 - 400, Screen.height / 2 - 300, 800, 600));
        int columns = 4;
        int rows = 4;
        for (int column = 0; column < columns; column++)
        {
            for (int row = 0; row < rows; row++)
            {
                // Rects inside BeginArea are relative to the area's top-left corner, so column 1,
                // row 2 sits at (200, 300) within the panel.
                GUI.Box(new Rect(200 * column, 150 * row, 200, 150), "Something", blank);
            }
        }
        // This closes the area opened above; the two calls must stay paired.
        GUILayout.EndArea();
    }

    public virtual void Main()
    {
    }
}

[Serializable]
public class GameRotater : MonoBehaviour
{
    public GameRotater()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public static void show()
    {
    }

    public virtual void Main()
    {
    }
}
