// Stands in for the Unity engine: only the members that src/ uses.
using System;

namespace UnityEngine;

public struct Vector2
{
    public float x, y;

    public Vector2(float x, float y) => (this.x, this.y) = (x, y);

    public static Vector2 up => new Vector2(0, 1);

    public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);
}

public class Transform
{
    public Vector2 position;
}

public class MonoBehaviour
{
    public Transform transform = new Transform();
}

public class ScriptableObject
{
}

public class Texture2D
{
}

public class Rigidbody2D
{
    public Vector2 linearVelocity;
}

public static class Time
{
    /// <summary>
    /// This is a settable field here, while Unity's deltaTime is read-only and set by the engine.
    /// </summary>
    public static float deltaTime;
}

public enum KeyCode
{
    Space
}

public static class Input
{
    public static KeyCode? pressed;

    public static bool GetKeyDown(KeyCode key) => key == pressed;
}

public static class Application
{
    public static event Action quitting;

    public static void Quit() => quitting?.Invoke();
}
