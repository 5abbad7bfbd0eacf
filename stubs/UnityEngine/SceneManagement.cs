// Stand-in for Unity, not Unity: scenes by name. A scene holds no file here: the host builds its objects when
// sceneLoaded is raised.
using System;

namespace UnityEngine.SceneManagement
{
    internal sealed class SceneData
    {
        static int handles;
        internal readonly string name;
        internal readonly int handle = ++handles;
        internal bool isLoaded = true;

        internal SceneData(string name) { this.name = name; }
    }

    public enum LoadSceneMode { Single, Additive }

    public struct Scene : IEquatable<Scene>
    {
        internal readonly SceneData data;

        internal Scene(SceneData data) { this.data = data; }

        public string name => data?.name;
        public int handle => data?.handle ?? 0;
        public bool isLoaded => data != null && data.isLoaded;
        public bool IsValid() => data != null;

        public bool Equals(Scene other) => data == other.data;
        public override bool Equals(object other) => other is Scene s && Equals(s);
        public override int GetHashCode() => handle;
        public static bool operator ==(Scene a, Scene b) => a.Equals(b);
        public static bool operator !=(Scene a, Scene b) => !a.Equals(b);
    }

    public static class SceneManager
    {
        public static event Events.UnityAction<Scene, LoadSceneMode> sceneLoaded;

        internal static void Reset() => sceneLoaded = null;
        internal static void RaiseSceneLoaded(Scene scene) => sceneLoaded?.Invoke(scene, LoadSceneMode.Single);

        public static Scene GetActiveScene() => new Scene(Engine.activeScene);

        public static Scene GetSceneByName(string name) =>
            Engine.activeScene.name == name ? new Scene(Engine.activeScene) : default;

        /// <summary>The switch happens at the end of the frame, as in Unity.</summary>
        public static void LoadScene(string sceneName) => Engine.pendingLoad = sceneName;

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            var load = new AsyncOperation(sceneName);
            Engine.loads.Add(load);
            return load;
        }
    }
}

namespace UnityEngine
{
    /// <summary>A scene load: progress rises a third of 0.9 each frame, then the active scene is unloaded, the new one
    /// activated and the load done.</summary>
    public class AsyncOperation : YieldInstruction
    {
        readonly string sceneName;
        int frames;

        internal AsyncOperation(string sceneName) { this.sceneName = sceneName; }

        public bool isDone { get; private set; }
        public float progress => isDone ? 1f : Math.Min(frames, 3) * 0.3f;

        internal void Advance()
        {
            if (++frames <= 3) return;
            isDone = true;
            Engine.loads.Remove(this);
            Engine.Activate(sceneName);
        }
    }
}
