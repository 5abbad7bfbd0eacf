// Stand-in for Unity, not Unity: time, input, logging, the application, saved preferences, quality levels,
// cameras, gizmos, materials, sprites and animator parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float time => (float)Engine.time;
    }

    public enum KeyCode
    {
        None = 0, Space = 32, A = 97, D = 100, S = 115, W = 119,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276, Mouse0 = 323, Mouse1 = 324, Mouse2 = 325
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), pressed = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();

        internal static void Reset() { held.Clear(); pressed.Clear(); down.Clear(); }
        internal static void Press(KeyCode key) { if (held.Add(key)) pressed.Add(key); }
        internal static void Release(KeyCode key) => held.Remove(key);
        internal static bool Held(KeyCode key) => held.Contains(key);

        /// <summary>Keys pressed since the last frame are down for this frame only.</summary>
        internal static void Latch()
        {
            down.Clear();
            down.UnionWith(pressed);
            pressed.Clear();
        }

        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetMouseButtonDown(int button) => down.Contains(KeyCode.Mouse0 + button);

        public static float GetAxisRaw(string axisName)
        {
            float Axis(KeyCode plus, KeyCode plusAlt, KeyCode minus, KeyCode minusAlt) =>
                (Held(plus) || Held(plusAlt) ? 1f : 0f) - (Held(minus) || Held(minusAlt) ? 1f : 0f);
            switch (axisName)
            {
                case "Horizontal": return Axis(KeyCode.RightArrow, KeyCode.D, KeyCode.LeftArrow, KeyCode.A);
                case "Vertical": return Axis(KeyCode.UpArrow, KeyCode.W, KeyCode.DownArrow, KeyCode.S);
                default: throw new ArgumentException($"Input Axis {axisName} is not setup.");
            }
        }
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        static void Write(LogType type, object message)
        {
            string text = message?.ToString() ?? "Null";
            Console.WriteLine(type == LogType.Log ? text : $"[{type}] {text}");
            Application.Log(text, type);
        }

        public static void Log(object message) => Write(LogType.Log, message);
        public static void LogWarning(object message) => Write(LogType.Warning, message);
        public static void LogError(object message) => Write(LogType.Error, message);
        internal static void LogException(Exception exception) => Write(LogType.Exception, $"{exception.GetType().Name}: {exception.Message}");
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;
        public static event Action quitting;

        internal static void Reset() { logMessageReceived = null; quitting = null; }
        internal static void Log(string text, LogType type) => logMessageReceived?.Invoke(text, "", type);

        /// <summary>
        /// Only raises quitting: the program keeps running, whereas a Unity player shuts down.
        /// </summary>
        public static void Quit() => quitting?.Invoke();
    }

    /// <summary>Saved to a file beside the program; the next run reads it back.</summary>
    public static class PlayerPrefs
    {
        static readonly string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
        static Dictionary<string, float> values;

        static Dictionary<string, float> Values => values ??= File.Exists(path)
            ? File.ReadAllLines(path).Select(l => l.Split('\t')).ToDictionary(p => p[0], p => float.Parse(p[1], CultureInfo.InvariantCulture))
            : new Dictionary<string, float>();

        /// <summary>A fresh install: nothing saved.</summary>
        internal static void Reset() => values = new Dictionary<string, float>();

        public static bool HasKey(string key) => Values.ContainsKey(key);
        public static float GetFloat(string key, float defaultValue = 0f) => Values.TryGetValue(key, out float v) ? v : defaultValue;
        public static void SetFloat(string key, float value) => Values[key] = value;

        public static void Save() =>
            File.WriteAllLines(path, Values.Select(p => p.Key + "\t" + p.Value.ToString("R", CultureInfo.InvariantCulture)));
    }

    public static class QualitySettings
    {
        static int level = 2;

        internal static void Reset() { level = 2; renderPipeline = null; }

        /// <summary>
        /// Three fixed names, High at index 2, whereas Unity reads the levels from the project's
        /// quality settings.
        /// </summary>
        public static string[] names => new[] { "Low", "Medium", "High" };
        public static RenderPipelineAsset renderPipeline { get; set; }
        public static int GetQualityLevel() => level;
        /// <summary>
        /// Unity applies the level's settings; here only the index is stored and
        /// applyExpensiveChanges is ignored.
        /// </summary>
        public static void SetQualityLevel(int index, bool applyExpensiveChanges = true) => level = index;
    }

    public sealed class Camera : Behaviour
    {
        [SerializeField] float m_OrthographicSize = 5f;
        [SerializeField] Color m_BackgroundColor = new Color(0.19f, 0.3f, 0.47f, 0f);

        /// <summary>The first enabled camera tagged "MainCamera".</summary>
        public static Camera main => Engine.objects.Where(go => go.Receives && go.CompareTag("MainCamera"))
            .Select(go => go.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);

        public float orthographicSize { get => m_OrthographicSize; set => m_OrthographicSize = value; }
        public Color backgroundColor { get => m_BackgroundColor; set => m_BackgroundColor = value; }
    }

    /// <summary>Gizmo state only: there is no picture to draw into.</summary>
    public static class Gizmos
    {
        public static Color color { get; set; } = Color.white;
        /// <summary>
        /// Draws nothing here; Unity draws the sphere in the Scene view.
        /// </summary>
        public static void DrawWireSphere(Vector3 center, float radius) { }
    }

    public class Material : Object
    {
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        readonly Dictionary<int, float> floats = new Dictionary<int, float>();

        internal static int PropertyToID(string name) => ids.TryGetValue(name, out int id) ? id : ids[name] = ids.Count + 1;

        public void SetFloat(int nameID, float value) => floats[nameID] = value;
        public float GetFloat(int nameID) => floats.TryGetValue(nameID, out float v) ? v : 0f;
    }

    public sealed class Sprite : Object { }

    public sealed class SpriteRenderer : Component
    {
        [SerializeField] Sprite m_Sprite;

        public Sprite sprite { get => m_Sprite; set => m_Sprite = value; }
    }

    /// <summary>Parameters only; there is no controller, so a trigger stays set.</summary>
    public sealed class Animator : Behaviour
    {
        readonly Dictionary<string, float> parameters = new Dictionary<string, float>();

        public void SetTrigger(string name) => parameters[name] = 1f;
        public void SetFloat(string name, float value) => parameters[name] = value;
        public float GetFloat(string name) => parameters.TryGetValue(name, out float v) ? v : 0f;
        public bool GetBool(string name) => GetFloat(name) != 0f;
    }
}
