/*
 * Checks AR data loading: an overlay's fields and row-major matrix, a route lens blended and
 * cloned from JSON, and that rendering a camera triggers the skybox clear.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using PeldaRia.AR;
using UnityEngine;
using Xunit;

public class ARTests
{
    [Fact]
    public void OverlayReadsItsMatrixRowMajor()
    {
        var data = new ARPanoramaData
                   {
                       name = "sign", frame = 42.5f, visibilityRear = 3, visibilityFront = 7,
                       matrix = Enumerable.Range(0, 16).Select(i => (float)i).ToArray()
                   };

        var panorama = new ARPanorama(data, new Texture2D(1, 1));

        Assert.Equal(("sign", 42.5f, 3, 7), (panorama.Name, panorama.Frame, panorama.VisibilityFramesRear, panorama.VisibilityFramesFront));
        // With values 0 to 15 laid out row-major, row r column c holds 4r+c, so m03 is 3, m12 is 6
        // and m30 is 12.
        Assert.Equal(3f, panorama.Matrix.m03);
        Assert.Equal(6f, panorama.Matrix.m12);
        Assert.Equal(12f, panorama.Matrix.m30);
    }

    [Fact]
    public void RouteLensFromJsonBlendsAndClones()
    {
        var route = JsonSerializer.Deserialize<ARRouteData>(
            "{\"CameraProjectionParameters\":[{\"alpha\":100,\"beta\":10,\"cx\":640,\"cy\":360},{\"alpha\":200,\"beta\":30,\"cx\":660,\"cy\":380}]}",
            new JsonSerializerOptions { IncludeFields = true });

        // Halfway between the lenses: alpha 100 to 200 gives 150, beta 10 to 30 gives 20, cx 650,
        // cy 370.
        var lens = CameraProjectionParameters.Lerp(route.CameraProjectionParameters[0], route.CameraProjectionParameters[1], 0.5f);
        var copy = lens.Clone();
        // Changing the clone must leave the blended lens untouched, as the second assert checks.
        copy.alpha = 0;

        Assert.Equal((150f, 20f, 650f, 370f), (lens.alpha, lens.beta, lens.cx, lens.cy));
        Assert.Equal((0f, 20f, 650f, 370f), (copy.alpha, copy.beta, copy.cx, copy.cy));
    }

    [Fact]
    public void SkyboxIsClearedWhenTheCameraRenders()
    {
        var camera = new GameObject("Main Camera").AddComponent<Camera>();
        camera.gameObject.AddComponent<ClearWithSkybox>().clearDepth = false;
        var output = new StringWriter();
        // Console output is captured, then restored in finally so a failing render cannot leave
        // later output in the buffer.
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            camera.Render();
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.Equal("GL.ClearWithSkybox clearDepth=False camera=Main Camera", output.ToString().Trim());
    }
}
