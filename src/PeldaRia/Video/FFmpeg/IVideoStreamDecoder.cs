/*
 * Declares a disposable contract for stepping through a video stream one frame at a time: seeking
 * to a frame index, pulling decoded FFmpeg frames, and reporting frame sizes, codec name, pixel
 * format and context details.
 */
using FFmpeg.AutoGen;
using System.Collections.Generic;
using UnityEngine;

namespace PeldaRia.Video.FFmpeg
{
    public interface IVideoStreamDecoder : System.IDisposable
    {
        int FrameIndex { get; }

        Vector2Int FrameSize { get; }

        Vector2Int DecodedFrameSize { get; }

        string CodecName { get; }

        AVPixelFormat PixelFormat { get; }

        void Seek(int frame);

        bool TryDecodeNextFrame(out AVFrame frame);

        IReadOnlyDictionary<string, string> GetContextInfo();
    }
}
