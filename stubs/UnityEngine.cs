// A plain stand-in for the Unity engine (UnityEngine and UnityEngine.UI), not the engine: only the
// members that the scripts in src/ call, and what the example and the tests need to do the engine's
// part (make objects and add components). It draws nothing.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// Copies the object with its components, as the engine does; the copy has no parent.
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            return original.Copy();
        }
    }

    public class GameObject : Object
    {
        List<Component> components = new List<Component>();

        /// <summary>
        /// Every object here is a UI object, so its transform is a RectTransform.
        /// </summary>
        public GameObject(string name)
        {
            this.name = name;
            AddComponent<RectTransform>();
        }

        public Transform transform
        {
            get { return GetComponent<Transform>(); }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }

        internal GameObject Copy()
        {
            GameObject copy = (GameObject)MemberwiseClone();
            copy.components = components.Select(component => component.CopyTo(copy)).ToList();
            copy.transform.parent = null;
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }

        internal Component CopyTo(GameObject owner)
        {
            Component copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            return copy;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform : Component
    {
        public Transform parent { get; set; }

        public Vector3 localScale { get; set; } = Vector3.one;
    }

    public class RectTransform : Transform
    {
        public Vector3 anchoredPosition { get; set; }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 one
        {
            get { return new Vector3(1, 1, 1); }
        }
    }

    public class Sprite : Object
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Sprite sprite { get; set; }

        public RectTransform rectTransform
        {
            get { return (RectTransform)transform; }
        }

        /// <summary>
        /// There is no renderer, so a sprite has no pixel size to take: this does nothing.
        /// </summary>
        public void SetNativeSize()
        {
        }
    }
}
