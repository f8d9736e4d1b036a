// Stand-in for the Unity engine, which is not rebuilt here: objects, components and the camera,
// with only the members that the project, its example and its tests call. There is no renderer.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        public Transform parent { get; private set; }

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            this.parent = parent;
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
        }

        public Transform transform { get; private set; }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            // As in the engine, a RectTransform takes the place of the object's Transform.
            if (component is Transform replacement)
                transform = replacement;
            return component;
        }
    }

    public class Camera : Component
    {
        public static Camera current { get; private set; }

        /// <summary>
        /// Plays the engine's part for one frame: this camera becomes current and every script on
        /// its object that has an OnPreRender method gets it called.
        /// </summary>
        public void Render()
        {
            current = this;
            foreach (var script in gameObject.components.ToArray())
            {
                if (script is MonoBehaviour)
                    script.GetType()
                          .GetMethod("OnPreRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
                          ?.Invoke(script, null);
            }
            current = null;
        }
    }

    public static class GL
    {
        /// <summary>
        /// With no renderer to clear, writes one line naming what it was asked to do.
        /// </summary>
        public static void ClearWithSkybox(bool clearDepth, Camera camera)
        {
            Console.WriteLine($"GL.ClearWithSkybox clearDepth={clearDepth} camera={camera.gameObject.name}");
        }
    }

    /// <summary>
    /// Holds no pixels: nothing here draws it.
    /// </summary>
    public class Texture2D : Object
    {
        public Texture2D(int width, int height)
        {
        }
    }
}
