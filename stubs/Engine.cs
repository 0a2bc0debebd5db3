// Stand-in for the Unity engine's player loop, not the engine itself. Time is simulated: a frame is
// a fixed step of game time, and nothing waits on the wall clock. Each frame runs the fixed steps
// that are due (FixedUpdate, bodies move, new overlaps call OnTriggerEnter on both sides), Start for
// behaviours not yet started, Update, the coroutines and invokes that are due, then the destroys.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>The game time that one frame takes.</summary>
        public static float frameTime = 1f / 90f;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<GameObject> destroyed = new List<GameObject>();
        internal static double now;

        static readonly List<Routine> routines = new List<Routine>();
        static readonly List<Repeating> repeating = new List<Repeating>();
        static readonly HashSet<(BoxCollider, BoxCollider)> touching = new HashSet<(BoxCollider, BoxCollider)>();
        static readonly Dictionary<(Type, string), MethodInfo[]> methods = new Dictionary<(Type, string), MethodInfo[]>();
        static double fixedNow;
        static int frame;

        sealed class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public int resumeFrame;
            public double resumeAt;
            public bool stopped;
        }

        sealed class Repeating
        {
            public MonoBehaviour owner;
            public string method;
            public double next;
            public float rate;
        }

        /// <summary>Empties the scene and sets the time back to 0.</summary>
        public static void Reset()
        {
            objects.Clear();
            destroyed.Clear();
            routines.Clear();
            repeating.Clear();
            touching.Clear();
            now = fixedNow = 0;
            frame = 0;
            frameTime = 1f / 90f;
            RenderSettings.skybox = null;
        }

        public static void Run(float seconds)
        {
            for (int i = (int)Math.Round(seconds / frameTime); i > 0; i--)
            {
                Step();
            }
        }

        /// <summary>Runs one frame.</summary>
        public static void Step()
        {
            frame++;
            now += frameTime;
            while (fixedNow + Time.fixedDeltaTime <= now + 1e-9)
            {
                fixedNow += Time.fixedDeltaTime;
                FixedStep();
            }
            foreach (var behaviour in Live<MonoBehaviour>().Where(b => !b.started))
            {
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (var behaviour in Live<MonoBehaviour>().Where(b => b.started))
            {
                Call(behaviour, "Update");
            }
            foreach (var routine in routines.ToList())
            {
                if (!routine.stopped && routine.resumeFrame <= frame && now >= routine.resumeAt)
                {
                    Advance(routine);
                }
            }
            routines.RemoveAll(r => r.stopped);
            foreach (var invoke in repeating.ToList().Where(i => now >= i.next))
            {
                invoke.next += invoke.rate;
                Call(invoke.owner, invoke.method);
            }
            foreach (var gone in destroyed)
            {
                objects.Remove(gone);
                routines.RemoveAll(r => r.owner.gameObject == gone);
                repeating.RemoveAll(i => i.owner.gameObject == gone);
                touching.RemoveWhere(p => p.Item1.gameObject == gone || p.Item2.gameObject == gone);
            }
            destroyed.Clear();
        }

        static void FixedStep()
        {
            foreach (var behaviour in Live<MonoBehaviour>().Where(b => b.started))
            {
                Call(behaviour, "FixedUpdate");
            }
            foreach (var body in Live<Rigidbody>())
            {
                body.transform.position += body.velocity * Time.fixedDeltaTime;
            }
            var colliders = Live<BoxCollider>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    var (a, b) = (colliders[i], colliders[j]);
                    if (a.gameObject == b.gameObject)
                    {
                        continue;
                    }
                    if (!a.Overlaps(b))
                    {
                        touching.Remove((a, b));
                    }
                    else if (touching.Add((a, b)))
                    {
                        a.gameObject.Broadcast("OnTriggerEnter", b, true);
                        b.gameObject.Broadcast("OnTriggerEnter", a, true);
                    }
                }
            }
        }

        internal static List<T> Live<T>() => objects.Where(o => o.active).SelectMany(o => o.components.OfType<T>()).ToList();

        /// <summary>
        /// Calls the named method, private ones too, if it takes no parameter or one whose type
        /// accepts the value as it is, and starts it as a coroutine if it returns one. Returns
        /// whether such a method was found.
        /// </summary>
        internal static bool Call(MonoBehaviour behaviour, string name, object value = null, bool hasValue = false)
        {
            var key = (behaviour.GetType(), name);
            if (!methods.TryGetValue(key, out var found))
            {
                found = key.Item1.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(m => m.Name == name).ToArray();
                methods[key] = found;
            }
            foreach (var method in found)
            {
                var parameters = method.GetParameters();
                object[] args;
                if (parameters.Length == 0)
                {
                    args = null;
                }
                else if (parameters.Length == 1 && hasValue && (value == null ? !parameters[0].ParameterType.IsValueType : parameters[0].ParameterType.IsInstanceOfType(value)))
                {
                    args = new[] { value };
                }
                else
                {
                    continue;
                }
                if (method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, args, null) is IEnumerator routine)
                {
                    StartRoutine(behaviour, routine);
                }
                return true;
            }
            return false;
        }

        internal static void StartRoutine(MonoBehaviour owner, IEnumerator body)
        {
            var routine = new Routine { owner = owner, body = body };
            routines.Add(routine);
            Advance(routine);
        }

        /// <summary>Stops the owner's routines that run this body, or all of them for null.</summary>
        internal static void StopRoutines(MonoBehaviour owner, IEnumerator body)
        {
            foreach (var routine in routines.Where(r => r.owner == owner && (body == null || r.body == body)))
            {
                routine.stopped = true;
            }
        }

        /// <summary>
        /// Runs the routine up to its next yield. A WaitForSeconds resumes once that much game time
        /// has passed; any other value resumes next frame.
        /// </summary>
        static void Advance(Routine routine)
        {
            if (!routine.body.MoveNext())
            {
                routine.stopped = true;
                return;
            }
            routine.resumeFrame = frame + 1;
            routine.resumeAt = routine.body.Current is WaitForSeconds wait ? now + wait.seconds : 0;
        }

        internal static void Repeat(MonoBehaviour owner, string method, float time, float rate)
        {
            repeating.Add(new Repeating { owner = owner, method = method, next = now + time, rate = rate });
        }
    }

    /// <summary>Sets serialized fields by name, as the editor's serialization does.</summary>
    public static class Inspector
    {
        public static void Set(Component component, string field, object value)
        {
            component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .SetValue(component, value);
        }
    }

    public static class Time
    {
        public static float time => (float)Engine.now;
        public static float deltaTime => Engine.frameTime;
        public static float fixedDeltaTime => 0.02f;
    }

    public static class Debug
    {
        /// <summary>Prints the message with the game time.</summary>
        public static void Log(object message)
        {
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "[{0:0.000}] {1}", Time.time, message));
        }
    }
}
