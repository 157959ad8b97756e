// Stand-in for the Unity engine, which runs the game: not the real engine, only the objects,
// components and prefab loading that the plug-in uses. The game's assets are not here, so each
// path loads a blank placeholder prefab, the same one at every load.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public sealed class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

        public T[] GetComponents<T>() where T : Component => components.OfType<T>().ToArray();

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            // Unlike Unity, adding a component here never calls its Awake.
            var component = (Component)Activator.CreateInstance(componentType);
            components.Add(component);
            return component;
        }
    }

    public static class Resources
    {
        private static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

        public static T Load<T>(string path) where T : Object
        {
            if (!prefabs.TryGetValue(path, out var prefab))
            {
                prefab = new GameObject(path.Substring(path.LastIndexOf('/') + 1));
                prefabs.Add(path, prefab);
            }
            return prefab as T;
        }
    }
}
