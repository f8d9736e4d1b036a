/*
 * Holds three serializable floats, x, y and z, with no behaviour.
 */
using System;

namespace PeldaRia.Maths
{
    [Serializable]
    public class VectorData
    {
        public float x;

        public float y;

        public float z;
    }
}
