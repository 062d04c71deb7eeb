// A stand-in for the Unity engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        internal List<Component> components = new();
        internal string tag;
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) { activeSelf = value; }
        public T AddComponent<T>() where T : Component, new() {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public class Component
    {
        internal GameObject gameObject;
        /// <summary>
        /// Any tag string is accepted here, unlike Unity, which throws for an undefined tag.
        /// </summary>
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }

        public T GetComponent<T>() where T : Component { return (T)gameObject.components.Find(c => c is T); }
    }

    public class Collider : Component { }
    public class MonoBehaviour : Component { }
}
