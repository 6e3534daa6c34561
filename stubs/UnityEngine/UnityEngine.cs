// Stand-in for the Unity engine, which is not rebuilt here: only the members that the game's
// scripts call, and the player's part (Frame) that the example and the tests need.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent) { }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class GameObject
    {
        readonly List<Component> components = new List<Component>();
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            (component as MonoBehaviour)?.Added();
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component
    {
        static readonly List<MonoBehaviour> notStarted = new List<MonoBehaviour>();
        static readonly List<(IEnumerator routine, double due)> waiting = new List<(IEnumerator, double)>();
        static double time;

        internal void Added()
        {
            notStarted.Add(this);
            Call("Awake");
        }

        object Call(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);

        public void StartCoroutine(string methodName) => Resume((IEnumerator)Call(methodName));

        static void Resume(IEnumerator routine)
        {
            if (routine.MoveNext())
                waiting.Add((routine, time + ((routine.Current as WaitForSeconds)?.seconds ?? 0)));
        }

        /// <summary>One frame of the player loop: advances the clock, calls Start on the behaviours
        /// not yet started, then resumes the coroutines that are due. Returns whether any still waits.</summary>
        public static bool Frame(float deltaTime)
        {
            time += deltaTime;
            foreach (var behaviour in notStarted.ToArray())
            {
                notStarted.Remove(behaviour);
                behaviour.Call("Start");
            }
            foreach (var wait in waiting.ToArray())
            {
                if (wait.due > time) continue;
                waiting.Remove(wait);
                Resume(wait.routine);
            }
            return waiting.Count > 0;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = "";
    }
}
