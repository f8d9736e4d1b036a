/*
 * Identifies which video player backend to use on Android, with each value numbered explicitly.
 */
namespace Sydenor.UI.Video
{
    public enum AndroidVideoPlayerType
    {
        UnityVideoPlayer = 0,
        AVProVideoPlayer = 1
    }
}
