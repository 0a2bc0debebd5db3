// Stand-in for the Unity engine, not the engine itself: objects, components and messages, with only
// the members that the game's scripts, example/ and tests/ call. Engine.cs runs them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// Returns an active copy of the original, with copies of its components, at the given pose,
        /// and calls their Awake.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var copy = new GameObject(original.name + "(Clone)") { tag = original.tag };
            copy.components.Clear();
            copy.components.AddRange(original.components.Select(c => c.Clone(copy)));
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            copy.Broadcast("Awake", null, false);
            return copy;
        }

        /// <summary>The components of type T on the active objects in the scene.</summary>
        public static T[] FindObjectsOfType<T>() where T : Object => Engine.Live<T>().ToArray();

        /// <summary>Removes the object at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            Engine.destroyed.Add((GameObject)obj);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; private set; }

        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        internal Component Clone(GameObject owner)
        {
            var copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            return copy;
        }

        internal static Component Create(Type type, GameObject owner)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = owner;
            return component;
        }
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool active = true;

        public string tag { get; set; } = "Untagged";

        public Transform transform => (Transform)components[0];

        /// <summary>A new object is in the scene at once, with its Transform.</summary>
        public GameObject(string name)
        {
            this.name = name;
            components.Add(Component.Create(typeof(Transform), this));
            Engine.objects.Add(this);
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Adds the RequireComponent types first; on an active object, calls Awake at once.
        /// </summary>
        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        Component AddComponent(Type type)
        {
            foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (!components.Any(required.type.IsInstanceOfType))
                {
                    AddComponent(required.type);
                }
            }
            var component = Component.Create(type, this);
            components.Add(component);
            if (active && component is MonoBehaviour behaviour)
            {
                Engine.Call(behaviour, "Awake");
            }
            return component;
        }

        public void SendMessage(string methodName) => Send(methodName, null, false);

        public void SendMessage(string methodName, object value) => Send(methodName, value, true);

        void Send(string methodName, object value, bool hasValue)
        {
            if (!Broadcast(methodName, value, hasValue))
            {
                Debug.Log("Error: SendMessage " + methodName + " has no receiver!");
            }
        }

        /// <summary>Calls the named method on each behaviour; returns whether any received it.</summary>
        internal bool Broadcast(string methodName, object value, bool hasValue)
        {
            bool received = false;
            foreach (var behaviour in components.OfType<MonoBehaviour>().ToList())
            {
                received |= Engine.Call(behaviour, methodName, value, hasValue);
            }
            return received;
        }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;

        /// <summary>Runs the routine at once up to its first yield.</summary>
        public void StartCoroutine(IEnumerator routine) => Engine.StartRoutine(this, routine);

        public void StopCoroutine(IEnumerator routine) => Engine.StopRoutines(this, routine);

        public void StopAllCoroutines() => Engine.StopRoutines(this, null);

        public void InvokeRepeating(string methodName, float time, float repeatRate) =>
            Engine.Repeat(this, methodName, time, repeatRate);
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public readonly Type type;

        public RequireComponent(Type type)
        {
            this.type = type;
        }
    }
}
