/*
 * Defines serializable containers for AR route data and the camera projection parameters it holds.
 * ARRouteData only stores arrays and settings, while CameraProjectionParameters adds copying and
 * per-field blending.
 */
using PeldaRia.Maths;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace PeldaRia.AR
{
    [Serializable]
    public class ARRouteData
    {
        public int[] Visibility;
        public VectorData[] CameraPositions;
        public VectorData[] CameraRotations;
        public float[] LightRotationFrames;
        public VectorData[] LightRotations;
        public float[] ShadowIntensityFrames;
        public float[] ShadowIntensities;
        public float[] SphericalHarmonics;
        public int[] SlamSegments;
        public CameraProjectionParameters[] CameraProjectionParameters;
        public bool LeftHanded;
        public int VideoFrameOffset;
        public float CameraHeight;
        public int VideoFrameOffsetMac = -1;
        public float RiderScale = 1;

        public int[] LeftSideOffsetFrames;
        public float[] LeftSideOffsets;

        public int[] RightSideOffsetFrames;
        public float[] RightSideOffsets;
    }

    [Serializable]
    public class CameraProjectionParameters
    {
        public float alpha;
        public float beta;
        public float cx;
        public float cy;

        /// <summary>
        /// Returns a new instance with the same four values, so editing the copy leaves this one
        /// unchanged.
        /// </summary>
        public CameraProjectionParameters Clone()
        {
            return new CameraProjectionParameters
                   {
                       alpha = alpha,
                       beta = beta,
                       cx = cx,
                       cy = cy
                   };
        }

        /// <summary>
        /// Blends each of the four fields on its own with Mathf.Lerp, which clamps t to 0..1. For
        /// example, alpha 2 and 6 at t = 0.25 give 3, and t = 1.5 acts as 1, giving b's values.
        /// Neither input is changed.
        /// </summary>
        public static CameraProjectionParameters Lerp(CameraProjectionParameters a, CameraProjectionParameters b, float t)
        {
            return new CameraProjectionParameters
                   {
                       alpha = Mathf.Lerp(a.alpha, b.alpha, t),
                       beta = Mathf.Lerp(a.beta, b.beta, t),
                       cx = Mathf.Lerp(a.cx, b.cx, t),
                       cy = Mathf.Lerp(a.cy, b.cy, t)
                   };
        }
    }
}
