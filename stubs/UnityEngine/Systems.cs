// Stand-in for the Unity engine (not Unity's code): time, input, screen, IMGUI, saved preferences,
// resources, application, log, assets, audio, meshes and the animator, written from what the
// game's scripts call and Unity's documented behaviour. Nothing is drawn and no sound is played:
// what would be drawn or heard is reported to the host.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float timeScale = 1f;
        public static float deltaTime { get { return Engine.Step * timeScale; } }
        /// <summary>
        /// Returns deltaTime unsmoothed, while Unity averages it over recent frames.
        /// </summary>
        public static float smoothDeltaTime { get { return deltaTime; } }
    }

    public enum KeyCode { None, Escape, Space, Return }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key) { return Engine.keysDown.Contains(key); }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }

    public static class Screen
    {
        public static int width { get { return Engine.Width; } }
        public static int height { get { return Engine.Height; } }
        /// <summary>
        /// This value is only stored and changes nothing, while Unity uses it to decide whether the
        /// device screen may dim.
        /// </summary>
        public static int sleepTimeout = SleepTimeout.SystemSetting;
    }

    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }

    public sealed class GUIStyle
    {
        public static GUIStyle none { get; } = new GUIStyle();
    }

    public static class GUI
    {
        // True when the host's tap of this frame lies inside the button.
        public static bool Button(Rect position, string text, GUIStyle style)
        {
            // The text and style are ignored, so nothing is drawn or reported for a button, while
            // Unity draws the button with them.
            return Engine.tap.HasValue && position.Contains(Engine.tap.Value);
        }

        public static void DrawTexture(Rect position, Texture image) { DrawTexture(position, image, ScaleMode.StretchToFill); }

        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode)
        {
            // The scale mode is ignored and only the rectangle is reported, while Unity fits,
            // crops or stretches the image by it.
            Engine.drawn.Add((image == null ? "(none)" : image.name) + " at " + position.x + "," + position.y + " " + position.width + "x" + position.height);
        }
    }

    // Kept in a plain text file, one "type<TAB>key<TAB>value" a line; the path comes from the
    // environment variable PLAYERPREFS_FILE, else "playerprefs.txt" in the working folder.
    public static class PlayerPrefs
    {
        static Dictionary<string, object> values;
        static string loadedPath;

        public static string FilePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("PLAYERPREFS_FILE");
                return string.IsNullOrEmpty(path) ? "playerprefs.txt" : path;
            }
        }

        static Dictionary<string, object> Values()
        {
            if (values != null && loadedPath == FilePath)
                return values;
            loadedPath = FilePath;
            values = new Dictionary<string, object>();
            if (File.Exists(loadedPath))
            {
                foreach (string line in File.ReadAllLines(loadedPath))
                {
                    string[] parts = line.Split('\t');
                    if (parts.Length != 3)
                        continue;
                    if (parts[0] == "int")
                        values[parts[1]] = int.Parse(parts[2], CultureInfo.InvariantCulture);
                    else if (parts[0] == "float")
                        values[parts[1]] = float.Parse(parts[2], CultureInfo.InvariantCulture);
                    else
                        values[parts[1]] = parts[2];
                }
            }
            return values;
        }

        static void Save()
        {
            File.WriteAllLines(loadedPath, values.Select(pair => (pair.Value is int ? "int" : pair.Value is float ? "float" : "string")
                + "\t" + pair.Key + "\t" + Convert.ToString(pair.Value, CultureInfo.InvariantCulture)));
        }

        static void Set(string key, object value)
        {
            Values()[key] = value;
            // Every change is written to the file at once, while Unity keeps changes in memory
            // until PlayerPrefs.Save is called or the application quits.
            Save();
        }

        public static int GetInt(string key) { return Values().TryGetValue(key, out object v) && v is int i ? i : 0; }
        public static float GetFloat(string key) { return Values().TryGetValue(key, out object v) && v is float f ? f : 0f; }
        public static string GetString(string key) { return Values().TryGetValue(key, out object v) && v is string s ? s : ""; }
        public static void SetInt(string key, int value) { Set(key, value); }
        public static void SetFloat(string key, float value) { Set(key, value); }
        public static void SetString(string key, string value) { Set(key, value); }

        public static void DeleteAll()
        {
            Values().Clear();
            Save();
        }
    }

    public static class Resources
    {
        public static Object Load(string path) { return Engine.resources.TryGetValue(path, out Object asset) ? asset : null; }

        public static Object Load(string path, Type systemTypeInstance)
        {
            Object asset = Load(path);
            return asset != null && systemTypeInstance.IsInstanceOfType(asset) ? asset : null;
        }
    }

    public static class Application
    {
        public static void Quit() { Engine.quit = true; }
        public static void OpenURL(string url) { Engine.Output("open " + url); }
    }

    public static class Debug
    {
        public static void Log(object message) { Engine.Output("log " + message); }
    }

    public class Texture : Object
    {
        public Texture(string name) { this.name = name; }
    }

    public class Sprite : Object
    {
        public Sprite(string name) { this.name = name; }
    }

    public class AudioClip : Object
    {
        public AudioClip(string name) { this.name = name; }
    }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip) { Engine.Output("sound " + (clip == null ? "(none)" : clip.name)); }
    }

    public sealed class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0];
        public Vector3 boundsMin, boundsMax;

        public void RecalculateBounds()
        {
            if (vertices.Length == 0)
                return;
            boundsMin = new Vector3(vertices.Min(v => v.x), vertices.Min(v => v.y), vertices.Min(v => v.z));
            boundsMax = new Vector3(vertices.Max(v => v.x), vertices.Max(v => v.y), vertices.Max(v => v.z));
        }
    }

    public class MeshFilter : Component
    {
        Mesh own;
        public Mesh sharedMesh;

        // The first read gives this object its own copy of the shared mesh.
        public Mesh mesh
        {
            get
            {
                if (own == null)
                    own = new Mesh { name = sharedMesh.name + " Instance", vertices = (Vector3[])sharedMesh.vertices.Clone() };
                return own;
            }
        }
    }

    public class RectTransform : Component
    {
        public Vector2 sizeDelta;
    }

    public struct AnimatorStateInfo
    {
        readonly string state, stateTag;
        internal AnimatorStateInfo(string state, string stateTag) { this.state = state; this.stateTag = stateTag; }
        /// <summary>
        /// Only the bare state name matches here, while Unity also accepts the name prefixed with
        /// its layer.
        /// </summary>
        public bool IsName(string name) { return state == name; }
        public bool IsTag(string tag) { return stateTag == tag; }
    }

    // The controller asset is scene data: the host adds transitions, each a parameter and value
    // that lead to a state, held for a number of seconds (then back to "Idle") or, with 0 seconds,
    // for as long as the condition holds. The first transition in the table that holds and leads
    // elsewhere is taken, once a frame after Update. A transition earlier in the table than the
    // current state's interrupts it; a later one waits until it is over.
    public class Animator : Behaviour
    {
        sealed class Transition
        {
            public string parameter, state, tag;
            public object value;
            public float seconds;
        }

        Dictionary<string, object> parameters = new Dictionary<string, object>();
        List<Transition> table = new List<Transition>();
        Transition current;
        float left;

        public string State { get { return current == null ? "Idle" : current.state; } }
        public IReadOnlyDictionary<string, object> Parameters { get { return parameters; } }

        public void AddTransition(string parameter, object value, string state, float seconds = 0f, string tag = "")
        {
            table.Add(new Transition { parameter = parameter, value = value, state = state, seconds = seconds, tag = tag });
        }

        internal override void Copied()
        {
            parameters = new Dictionary<string, object>(parameters);
            current = null;
        }

        public void SetInteger(string name, int value) { parameters[name] = value; }
        public int GetInteger(string name) { return parameters.TryGetValue(name, out object v) && v is int i ? i : 0; }
        public void SetBool(string name, bool value) { parameters[name] = value; }
        public bool GetBool(string name) { return parameters.TryGetValue(name, out object v) && v is bool b && b; }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            // The layer index is ignored because this stub has a single layer, while Unity answers
            // for the layer asked for.
            return new AnimatorStateInfo(State, current == null ? "" : current.tag);
        }

        bool Holds(Transition t) { return parameters.TryGetValue(t.parameter, out object v) && v.Equals(t.value); }

        internal void Tick(float deltaTime)
        {
            left -= deltaTime;
            if (current != null && (current.seconds > 0f ? left <= 1e-5f : !Holds(current)))
                current = null;
            foreach (Transition t in table)
            {
                if (t == current)
                    return;
                if (t.state != State && Holds(t))
                {
                    current = t.state == "Idle" ? null : t;
                    left = t.seconds;
                    return;
                }
            }
        }
    }
}
