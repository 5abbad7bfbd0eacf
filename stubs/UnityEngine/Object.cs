// Stand-in for Unity, not Unity: the base object, its lifetime operators and the serialization attributes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        static int nextId;
        internal readonly int id = ++nextId;
        internal bool destroyed;
        string m_Name = "";

        public string name
        {
            get => this is Component c && c.go is not null ? c.go.name : m_Name;
            set { if (this is Component c && c.go is not null) c.go.name = value; else m_Name = value; }
        }

        static bool IsNull(Object o) => o is null || o.destroyed;

        public static bool operator ==(Object x, Object y) => IsNull(x) || IsNull(y) ? IsNull(x) && IsNull(y) : ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object exists) => !IsNull(exists);
        public override bool Equals(object other) => other is null ? destroyed : other is Object o && this == o;
        public override int GetHashCode() => id;

        public static T Instantiate<T>(T original) where T : Object => Engine.Instantiate(original, null);
        /// <summary>
        /// The rotation argument is ignored here, unlike Unity, which gives the copy that rotation.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => Engine.Instantiate(original, position);
        public static void Destroy(Object obj) { if (obj) Engine.destroyQueue.Add(obj); }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            go.transform.root.gameObject.sceneData = Engine.dontDestroyScene;
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject go in Engine.objects.ToArray())
            {
                if (!go.Receives) continue;
                if (go is T found) return found;
                foreach (Component c in go.components) if (c is T t) return t;
            }
            return null;
        }

        /// <summary>What Unity serializes of a component: public fields and [SerializeField] ones.</summary>
        internal static IEnumerable<FieldInfo> SerializedFields(Type type)
        {
            // Readonly fields are included here when public or marked, unlike Unity, which never
            // serializes readonly fields.
            for (; type != typeof(Object); type = type.BaseType)
                foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if ((f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsDefined(typeof(NonSerializedAttribute)) && !typeof(Delegate).IsAssignableFrom(f.FieldType))
                        yield return f;
        }

        /// <summary>Serialized strings, arrays and lists are never null after loading, as in Unity.</summary>
        internal void FillSerializedDefaults()
        {
            foreach (FieldInfo f in SerializedFields(GetType()))
            {
                if (f.GetValue(this) != null) continue;
                // Fields of a plain [Serializable] class type stay null here, whereas Unity
                // creates an instance for them on load.
                if (f.FieldType == typeof(string)) f.SetValue(this, "");
                else if (f.FieldType.IsArray) f.SetValue(this, Array.CreateInstance(f.FieldType.GetElementType(), 0));
                else if (f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>)) f.SetValue(this, Activator.CreateInstance(f.FieldType));
            }
        }

        /// <summary>Copies the serialized state of source, pointing references inside the copied hierarchy at their copies.</summary>
        internal void CopySerialized(Object source, Dictionary<Object, Object> map)
        {
            Func<object, object> remap = v => v is Object o && map.TryGetValue(o, out Object copy) ? copy : v;
            foreach (FieldInfo f in SerializedFields(GetType()))
            {
                object value = f.GetValue(source);
                if (value is Array array)
                {
                    Array copy = Array.CreateInstance(f.FieldType.GetElementType(), array.Length);
                    for (int i = 0; i < array.Length; i++) copy.SetValue(remap(array.GetValue(i)), i);
                    value = copy;
                }
                else if (value is IList list && f.FieldType.IsGenericType)
                {
                    IList copy = (IList)Activator.CreateInstance(f.FieldType);
                    foreach (object item in list) copy.Add(remap(item));
                    value = copy;
                }
                // Any other reference value, such as a [Serializable] class instance, is shared
                // with the source here, whereas Unity's Instantiate gives the copy its own
                // instance.
                f.SetValue(this, remap(value));
            }
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public readonly string header;
        public HeaderAttribute(string header) { this.header = header; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class TooltipAttribute : Attribute
    {
        public readonly string tooltip;
        public TooltipAttribute(string tooltip) { this.tooltip = tooltip; }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Keeps code through stripping; with no stripping here it only marks.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute { }
}
