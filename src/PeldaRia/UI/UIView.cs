/*
 * Base for UI views: Create makes a named object under a parent, gives it a RectTransform and the
 * view, then runs Initialize, which attaches an Image; size and colour read and write those
 * components.
 */
using UnityEngine;
using UnityEngine.UI;

namespace PeldaRia.UI {
    public class UIView : MonoBehaviour {
        public RectTransform RectTransform { get; private set; }
        public Image ImageComponent { get; private set; }
        public Color BackgroundColor { get => ImageComponent.color; set => ImageComponent.color = value; }
        /// <summary>
        /// Width and Height each rebuild sizeDelta, keeping the other axis unchanged.
        /// </summary>
        public float Width { get => RectTransform.sizeDelta.x; set => RectTransform.sizeDelta = new Vector2(value, Height); }
        public float Height { get => RectTransform.sizeDelta.y; set => RectTransform.sizeDelta = new Vector2(Width, value); }

        public static T Create<T>(Transform parent, string name) where T : UIView, new() {
            var gameObject = new GameObject(name);
            // Adding the RectTransform first makes it the object's transform, so the cast in
            // Initialize succeeds.
            gameObject.AddComponent<RectTransform>().SetParent(parent, false);
            var view = gameObject.AddComponent<T>();
            view.Initialize();
            return view;
        }

        protected virtual void Initialize() {
            RectTransform = (RectTransform)transform;
            ImageComponent = gameObject.AddComponent<Image>();
        }
    }
}
