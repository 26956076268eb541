// Stand-in for the UnityEngine members the scripts call: Unity is not here.
namespace UnityEngine;

/// <summary>
/// Mimics the Unity types used; Vector3 keeps only y.
/// </summary>
public class MonoBehaviour { public Transform transform = new(); public GameObject gameObject = new(); }
public class Transform { public Vector3 position; public void Translate(Vector3 move) => position.y += move.y; public void Rotate(Vector3 axis, float angle) { } }
public record struct Vector3(float y) { public static Vector3 up = new(1), down = new(-1); public static Vector3 operator *(Vector3 v, float f) => new(v.y * f); }
public class Time { public static float deltaTime; }
public class GameObject { public bool activeSelf = true; public void SetActive(bool value) => activeSelf = value; }
public class Collider { public string tag; public bool CompareTag(string other) => tag == other; }
public class AudioClip { }
/// <summary>
/// Prints instead of playing audio, unlike Unity.
/// </summary>
public class AudioSource { public static void PlayClipAtPoint(AudioClip clip, Vector3 at) => System.Console.WriteLine($"Playing {clip} at {at.y}"); }
