/*
 * Builds a runtime panorama from deserialized ARPanoramaData and a texture. It copies the name,
 * frame and visibility counts, then turns the flat matrix array into a Matrix4x4 row by row.
 */
using UnityEngine;

namespace PeldaRia.AR
{
    public class ARPanorama
    {
        public string Name { get; private set; }
        public float Frame { get; set; }
        public Matrix4x4 Matrix { get; private set; }
        public int VisibilityFramesRear { get; private set; }
        public int VisibilityFramesFront { get; private set; }
        public Texture2D Texture { get; private set; }

        public ARPanorama(ARPanoramaData data, Texture2D texture)
        {
            Name = data.name;
            Frame = data.frame;
            VisibilityFramesRear = data.visibilityRear;
            VisibilityFramesFront = data.visibilityFront;

            var matrix = Matrix4x4.identity;

            Texture = texture;
            
            // Reads data.matrix in row-major order, so element r*4+c becomes row r, column c; for
            // example, index 6 lands in row 1, column 2. The array needs at least sixteen entries,
            // or the indexing throws.
            for(var r = 0; r < 4; r++)
            {
                matrix.SetRow(r, new Vector4(data.matrix[r * 4 + 0], data.matrix[r * 4 + 1], data.matrix[r * 4 + 2], data.matrix[r * 4 + 3]));
            }

            Matrix = matrix;
        }
    }
}
