// Stand-in for the Unity engine's UnityEngine.Rendering namespace, which is not rebuilt here: the
// project only names the namespace, so it holds one type and nothing calls it.
namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off
    }
}
