// A plain stand-in for Unity: only the members that src/Loading.cs and the start use.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public record Texture2D(string name);
    public record Rect(float x, float y, float width, float height);
    public enum ScaleMode { StretchToFill }

    public static class Screen { public static int width, height; }

    public static class Graphics
    {
        public static void DrawTexture(Rect rect, Texture2D texture) => Console.WriteLine($"draw {texture.name} {rect}");
    }

    public static class GUI
    {
        /// <summary>
        /// The scale mode, alpha blending and aspect are ignored in this stub, unlike Unity, which
        /// applies them when drawing.
        /// </summary>
        public static void DrawTexture(Rect rect, Texture2D image, ScaleMode mode, bool alphaBlend, float aspect) => Graphics.DrawTexture(rect, image);
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new();
        public static int GetInt(string key) => ints.GetValueOrDefault(key);
        public static void SetInt(string key, int value) => ints[key] = value;
    }

    public static class Application
    {
        public static void LoadLevel(string name) => Console.WriteLine($"load {name}");
    }
}
