// Stand-in for Unity, not Unity: GameObject, its components, transforms and MonoBehaviour's scheduling calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal SceneManagement.SceneData sceneData;
        bool m_Active = true;

        public string tag { get; set; } = "Untagged";

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(name, typeof(Transform)) { }

        internal GameObject(string name, Type transformType)
        {
            this.name = name;
            sceneData = Engine.activeScene;
            Attach((Component)Activator.CreateInstance(transformType, true));
            Engine.objects.Add(this);
        }

        public Transform transform => (Transform)components[0];
        public bool activeSelf => m_Active;
        public bool activeInHierarchy => m_Active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);
        public SceneManagement.Scene scene => new SceneManagement.Scene(transform.root.gameObject.sceneData);

        /// <summary>In a loaded scene (not a prefab), alive and active: only such objects get messages.</summary>
        internal bool Receives => !destroyed && activeInHierarchy && transform.root.gameObject.sceneData != null;

        internal void Attach(Component c)
        {
            c.go = this;
            components.Add(c);
        }

        public void SetActive(bool value)
        {
            bool was = Receives;
            m_Active = value;
            if (was && !Receives) Engine.StopCoroutines();
            if (!was && Receives) Engine.AwakeTree(this);
        }

        public T AddComponent<T>() where T : Component
        {
            if (typeof(Transform).IsAssignableFrom(typeof(T)))
            {
                // A RectTransform takes the place of the plain Transform, keeping its place in the hierarchy.
                Transform old = transform, replacement = (Transform)Activator.CreateInstance(typeof(T), true);
                replacement.go = this;
                replacement.Take(old);
                components[0] = replacement;
                return (T)(Component)replacement;
            }
            T component = (T)Activator.CreateInstance(typeof(T), true);
            component.FillSerializedDefaults();
            Attach(component);
            if (Receives && component is MonoBehaviour mb) Engine.Awake(mb);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components) if (c is T t && !c.destroyed) return t;
            return default;
        }

        public T GetComponentInChildren<T>()
        {
            if (!activeInHierarchy) return default;
            T found = GetComponent<T>();
            if (found != null) return found;
            foreach (Transform child in transform.children)
            {
                found = child.gameObject.GetComponentInChildren<T>();
                if (found != null) return found;
            }
            return default;
        }

        public bool CompareTag(string tag) => this.tag == tag;

        public void SendMessage(string methodName)
        {
            bool received = false;
            if (Receives)
                foreach (Component c in components.ToArray())
                    if (c is MonoBehaviour mb) received |= Engine.Send(mb, methodName);
            if (!received) Debug.LogError($"SendMessage {methodName} has no receiver!");
        }
    }

    public class Component : Object
    {
        internal GameObject go;

        public GameObject gameObject => go;
        public Transform transform => go.transform;
        public string tag { get => go.tag; set => go.tag = value; }
        public T GetComponent<T>() => go.GetComponent<T>();
        public T GetComponentInChildren<T>() => go.GetComponentInChildren<T>();
        public bool CompareTag(string tag) => go.CompareTag(tag);
        public void SendMessage(string methodName) => go.SendMessage(methodName);
    }

    public class Transform : Component
    {
        [SerializeField] Vector3 m_LocalPosition;
        [SerializeField] Vector3 m_LocalScale = Vector3.one;
        Transform m_Parent;
        internal readonly List<Transform> children = new List<Transform>();

        protected Transform() { }

        public Vector3 localPosition { get => m_LocalPosition; set => m_LocalPosition = value; }
        public Vector3 localScale { get => m_LocalScale; set => m_LocalScale = value; }
        public Vector3 lossyScale => m_Parent is null ? m_LocalScale : Vector3.Scale(m_Parent.lossyScale, m_LocalScale);
        public Transform root => m_Parent is null ? this : m_Parent.root;

        public Vector3 position
        {
            get => m_Parent is null ? m_LocalPosition : m_Parent.position + Vector3.Scale(m_Parent.lossyScale, m_LocalPosition);
            set
            {
                if (m_Parent is null) { m_LocalPosition = value; return; }
                Vector3 scale = m_Parent.lossyScale, offset = value - m_Parent.position;
                m_LocalPosition = new Vector3(offset.x / scale.x, offset.y / scale.y, offset.z / scale.z);
            }
        }

        public Transform parent { get => m_Parent; set => SetParent(value); }

        public void SetParent(Transform parent)
        {
            Vector3 world = position;
            m_Parent?.children.Remove(this);
            m_Parent = parent;
            parent?.children.Add(this);
            position = world;
        }

        public void Translate(Vector3 translation) => position += translation;

        internal void Take(Transform old)
        {
            m_LocalPosition = old.m_LocalPosition;
            m_LocalScale = old.m_LocalScale;
            m_Parent = old.m_Parent;
            if (m_Parent is not null) m_Parent.children[m_Parent.children.IndexOf(old)] = this;
            foreach (Transform child in old.children) { child.m_Parent = this; children.Add(child); }
        }
    }

    public sealed class RectTransform : Transform
    {
        [SerializeField] Vector2 m_SizeDelta;

        public Vector2 sizeDelta { get => m_SizeDelta; set => m_SizeDelta = value; }
    }

    public class Behaviour : Component
    {
        [SerializeField] bool m_Enabled = true;

        public bool enabled { get => m_Enabled; set => m_Enabled = value; }
        public bool isActiveAndEnabled => m_Enabled && go.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);
        public void Invoke(string methodName, float time) => Engine.Schedule(this, methodName, time, -1f);
        public void InvokeRepeating(string methodName, float time, float repeatRate) => Engine.Schedule(this, methodName, time, repeatRate);
    }

    public class YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal int resumeFrame;
        internal double resumeTime;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}
