/*
 * Lets any component add another component to the object it sits on.
 */
using UnityEngine;

namespace PeldaRia
{
    public static class ComponentExtensions
    {
        public static T AddComponent<T>(this Component component) where T : Component, new()
        {
            return component.gameObject.AddComponent<T>();
        }
    }
}
