// Stand-in for the Unity engine: only what LoadingSpinner calls; it prints what would be drawn.
namespace UnityEngine;
using System;

public class MonoBehaviour { }
public class Texture { }
public record struct Rect(float x, float y, float width, float height);
public record struct Vector2(float x, float y);
public static class Screen { public static int width = 800, height = 600; }
/// <summary>
/// Stays 0 unless code sets it, unlike Unity, which updates it every frame.
/// </summary>
public static class Time { public static float deltaTime; }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public static class GUIUtility { public static void RotateAroundPivot(float angle, Vector2 pivotPoint) => Console.WriteLine($"turn {angle} about {pivotPoint}"); }
public static class GUI { public static void DrawTexture(Rect position, Texture image) => Console.WriteLine($"draw {position}"); }
