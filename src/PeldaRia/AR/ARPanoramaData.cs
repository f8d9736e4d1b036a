/*
 * Serializable panorama fields; ARPanorama reads matrix as sixteen floats in row-major order.
 */
using System;
using UnityEngine;

namespace PeldaRia.AR
{
    [Serializable]
    public class ARPanoramaData
    {
        public string name;

        public string url;

        public float frame;

        public int visibilityRear;

        public int visibilityFront;
        
        public float[] matrix;
    }
}
