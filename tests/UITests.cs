/*
 * Checks that a created scrollbar is parented, builds a Handle child wired into its Scrollbar
 * component with a light grey colour, starts bottom-to-top, and keeps its thickness after turning
 * horizontal.
 */
using PeldaRia.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class UITests
{
    [Fact]
    public void ScrollbarIsWiredAndKeepsItsThicknessAcrossDirections()
    {
        var root = new GameObject("Canvas").transform;

        var scrollbar = UIView.Create<UIScrollbar>(root, "Scrollbar");

        Assert.Same(root, scrollbar.transform.parent);
        Assert.Same(scrollbar.transform, scrollbar.Handle.transform.parent);
        Assert.Equal("Handle", scrollbar.Handle.gameObject.name);
        Assert.Same(scrollbar.Handle.ImageComponent, scrollbar.ScrollbarComponent.targetGraphic);
        Assert.Same(scrollbar.Handle.RectTransform, scrollbar.ScrollbarComponent.handleRect);
        Assert.Equal(new Color(0.8f, 0.8f, 0.8f), scrollbar.Handle.BackgroundColor);
        Assert.Equal(Scrollbar.Direction.BottomToTop, scrollbar.Direction);
        Assert.Equal(UIScrollbar.DefaultThickness, scrollbar.Width);

        // Bottom-to-top to left-to-right changes axis; the thickness must still read the default
        // afterwards.
        scrollbar.Direction = Scrollbar.Direction.LeftToRight;

        Assert.Equal(UIScrollbar.DefaultThickness, scrollbar.Thickness);
    }
}
