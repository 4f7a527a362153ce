// The program's start, doing the engine's part: blank placeholder prefabs (the art is missing),
// Start, then one frame a line read, with the keys typed on it down, and the label printed.
using System;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        var scene = new DemoSceneCode { Text1 = new GUIText() };
        for (int n = 0; n < 10; n++)
        {
            scene.Effect[n] = new Transform { name = "Explosion" + (n + 1) };
        }
        scene.Start();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Input.keysDown = line;
            scene.Update();
            Console.WriteLine(scene.Text1.text);
        }
    }
}
