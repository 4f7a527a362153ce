// A plain stand-in for the Unity engine, which can't be had here: only what src/DemoSceneCode.cs calls.
using System;

namespace UnityEngine;

public class Object
{
    public string name;

    // Copies the prefab and, in place of the renderer, writes the spawn to the console.
    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
    {
        var copy = (Object)original.MemberwiseClone();
        copy.name = original.name + "(Clone)";
        if (copy is Transform transform)
        {
            transform.position = position;
        }
        Console.WriteLine(copy.name + " at (" + position.x + ", " + position.y + ", " + position.z + ")");
        return copy;
    }
}

public class MonoBehaviour : Object
{
}

public class Transform : Object
{
    public Vector3 position;
}

public class GUIText : Object
{
    public string text;
}

public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }
}

public struct Quaternion
{
    public static Quaternion identity;
}

public enum KeyCode
{
    C = 'c',
    X = 'x',
    Z = 'z'
}

public static class Input
{
    // The keys down in the current frame, as the characters typed for them; the host sets it.
    public static string keysDown = "";

    public static bool GetKeyDown(KeyCode key)
    {
        return keysDown.Contains((char)key);
    }
}
