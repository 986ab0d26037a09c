// Stand-in for the Unity engine, which does not run here: only the types and members this project uses.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public override string name { get => gameObject.name; set => gameObject.name = value; }
    }

    public class MonoBehaviour : Component { }
    public class Transform : Component { }
    public class Collider : Component { }
    public class MeshRenderer : Component { }

    public class GameObject : Object
    {
        private readonly List<Component> _components = new List<Component>();

        /// <summary>
        /// A new GameObject here starts with no components, unlike Unity, where every GameObject
        /// gets a Transform at once.
        /// </summary>
        public GameObject(string name) { this.name = name; }

        public T AddComponent<T>() where T : Component => (T)Add(typeof(T));
        public T GetComponent<T>() where T : Component => _components.OfType<T>().FirstOrDefault();

        // Adds first each component that a RequireComponent on the class names and the object lacks.
        private Component Add(Type type)
        {
            foreach (RequireComponent require in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (!_components.Any(require.Type.IsInstanceOfType)) Add(require.Type);
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            _components.Add(component);
            return component;
        }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    /// <summary>
    /// This one takes a single type, while Unity's RequireComponent also has constructors for two
    /// or three.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public readonly Type Type;
        public RequireComponent(Type type) { Type = type; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspector : Attribute { }
}

namespace UnityEngine.UI
{
    public class Image : Component { }
}
