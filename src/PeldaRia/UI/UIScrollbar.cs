/*
 * Builds a scrollbar view: initialization creates a grey child view as the draggable handle,
 * attaches a Scrollbar that targets it, then sets a bottom-to-top direction and a default
 * thickness.
 */
using UnityEngine.UI;

namespace PeldaRia.UI {
    public class UIScrollbar : UIView {
        public const float DefaultThickness = 20;

        public Scrollbar ScrollbarComponent { get; private set; }
        public UIView Handle { get; private set; }
        /// <summary>
        /// Passing true to SetDirection also flips the RectTransform layout when the axis changes.
        /// </summary>
        public Scrollbar.Direction Direction { get => ScrollbarComponent.direction; set => ScrollbarComponent.SetDirection(value, true); }
        public bool Vertical => Direction == Scrollbar.Direction.BottomToTop || Direction == Scrollbar.Direction.TopToBottom;
        public bool Horizontal => Direction == Scrollbar.Direction.LeftToRight || Direction == Scrollbar.Direction.RightToLeft;
        public float Thickness {
            get => Vertical ? Width : Height;
            set {
                if (Vertical)
                    Width = value;
                else
                    Height = value;
            }
        }

        protected override void Initialize() {
            base.Initialize();
            Handle = Create<UIView>(transform, "Handle");
            Handle.BackgroundColor = new UnityEngine.Color(0.8f, 0.8f, 0.8f);
            ScrollbarComponent = this.AddComponent<Scrollbar>();
            ScrollbarComponent.targetGraphic = Handle.ImageComponent;
            // The Scrollbar is added after Handle exists so both references can be wired.
            ScrollbarComponent.handleRect = Handle.RectTransform;
            Direction = Scrollbar.Direction.BottomToTop;
            // Direction must come first, since Thickness picks Width or Height from it;
            // bottom-to-top makes this set Width to 20.
            Thickness = DefaultThickness;
        }
    }
}
