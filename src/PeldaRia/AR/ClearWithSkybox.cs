/*
 * Clears the rendering camera to the skybox before each render, clearing depth too when clearDepth
 * is set.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace PeldaRia.AR
{
    public class ClearWithSkybox : MonoBehaviour
    {
        public bool clearDepth = true;

        private void OnPreRender()
        {
            GL.ClearWithSkybox(clearDepth, Camera.current);
        }
    }
}
