// Does the host's part: reads overlays and a route from JSON, builds them, renders one frame and
// makes a scrollbar view.
// Usage: dotnet run --project example -- OVERLAYS.json ROUTE.json T
using System;
using System.Globalization;
using System.IO;
using System.Text.Json;
using PeldaRia.AR;
using PeldaRia.UI;
using UnityEngine;

var json = new JsonSerializerOptions { IncludeFields = true };

foreach (var data in JsonSerializer.Deserialize<ARPanoramaData[]>(File.ReadAllText(args[0]), json))
{
    // Loading images is not part of the project: a blank 1x1 texture stands in.
    var panorama = new ARPanorama(data, new Texture2D(1, 1));
    Console.WriteLine($"overlay {panorama.Name} frame {panorama.Frame} visibility rear {panorama.VisibilityFramesRear} front {panorama.VisibilityFramesFront}");
    Console.Write(panorama.Matrix);
}

var route = JsonSerializer.Deserialize<ARRouteData>(File.ReadAllText(args[1]), json);
var t = float.Parse(args[2], CultureInfo.InvariantCulture);
var lens = CameraProjectionParameters.Lerp(route.CameraProjectionParameters[0], route.CameraProjectionParameters[1], t);
Console.WriteLine($"lens at {t}: alpha {lens.alpha} beta {lens.beta} cx {lens.cx} cy {lens.cy}");

var camera = new GameObject("Main Camera").AddComponent<Camera>();
camera.gameObject.AddComponent<ClearWithSkybox>();
camera.Render();

var scrollbar = UIView.Create<UIScrollbar>(new GameObject("Canvas").transform, "Scrollbar");
Console.WriteLine($"scrollbar {scrollbar.Direction} thickness {scrollbar.Thickness} handle {scrollbar.Handle.BackgroundColor}");
scrollbar.Direction = UnityEngine.UI.Scrollbar.Direction.LeftToRight;
Console.WriteLine($"scrollbar {scrollbar.Direction} thickness {scrollbar.Thickness}");
