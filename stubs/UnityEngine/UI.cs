// Stand-in for Unity's UI package, which is not rebuilt here: only the members that the project,
// its example and its tests call.
namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Color color { get; set; }
    }

    public class Scrollbar : MonoBehaviour
    {
        public enum Direction
        {
            LeftToRight,
            RightToLeft,
            BottomToTop,
            TopToBottom
        }

        public Direction direction { get; private set; }

        public Image targetGraphic { get; set; }

        public RectTransform handleRect { get; set; }

        /// <summary>
        /// Sets the direction; with includeRectLayouts, a change between the horizontal and the
        /// vertical axis also swaps the width and height of this object's RectTransform.
        /// </summary>
        public void SetDirection(Direction direction, bool includeRectLayouts)
        {
            var axisChanged = (this.direction <= Direction.RightToLeft) != (direction <= Direction.RightToLeft);
            this.direction = direction;
            if (includeRectLayouts && axisChanged && transform is RectTransform rect)
                rect.sizeDelta = new Vector2(rect.sizeDelta.y, rect.sizeDelta.x);
        }
    }
}
