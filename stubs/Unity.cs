// Plain stand-ins for the Unity engine and LeanTween, which no registry serves; a tween ends at once.
using System;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z);

    public record struct Color(float r, float g, float b, float a) { public static readonly Color clear = new(0, 0, 0, 0); }

    public class Transform { public Vector3 position; }

    public class GameObject
    {
        public string name;
        public bool destroyed;
        public Transform transform = new();
        public GameObject gameObject => this;
        public static void Destroy(GameObject obj) => obj.destroyed = true;
        /// <summary>
        /// Looks only for a non-public method on this object's own type, unlike Unity, which
        /// searches every component on the GameObject.
        /// </summary>
        public void SendMessage(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class MonoBehaviour : GameObject { }

    public class SpriteRenderer : GameObject { public Color color; }

    public class AudioSource : GameObject { public void Play() => Console.WriteLine("Sound: " + name); }
}

namespace UnityEngine.UI { }

public enum LeanTweenType { easeOutCubic }

public class LeanTween
{
    public static LeanTween moveY(GameObject obj, float y, float time) { obj.transform.position.y = y; return new(); }
    public static LeanTween color(GameObject obj, Color color, float time) { ((SpriteRenderer)obj).color = color; return new(); }
    public LeanTween setEase(LeanTweenType ease) => this;
    public LeanTween setOnComplete(Action action) { action(); return this; }
}
