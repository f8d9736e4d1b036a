using UnityEngine.UI;

namespace PeldaRia.UI {
    public class UIScrollbar : UIView {
        public const float DefaultThickness = 20;

        public Scrollbar ScrollbarComponent { get; private set; }
        public UIView Handle { get; private set; }
        public Scrollbar.Direction Direction { get => ScrollbarComponent.direction; set => ScrollbarComponent.direction = value; }
        public bool Vertical => Direction == Scrollbar.Direction.BottomToTop || Direction == Scrollbar.Direction.TopToBottom;
        public bool Horizontal => Direction == Scrollbar.Direction.LeftToRight || Direction == Scrollbar.Direction.RightToLeft;
        public float Thickness {
            // Changing Direction later between vertical and horizontal does not move the size
            // across, so the old thickness reads back as the wrong dimension.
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
            // The handle is created before the Scrollbar component so its image and rect exist to
            // be wired in here.
            ScrollbarComponent.targetGraphic = Handle.ImageComponent;
            ScrollbarComponent.handleRect = Handle.RectTransform;
            // Direction must be set before Thickness: Thickness writes Width when vertical and
            // Height otherwise, so setting the thickness first would size the wrong axis.
            Direction = Scrollbar.Direction.BottomToTop;
            Thickness = DefaultThickness;
        }
    }
}
