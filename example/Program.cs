// Does Unity's part for the scripts in src/: makes the object that a scene holds, calls Start as the
// engine does, then shows each number given on the command line ("close" hides the number).
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

GameObject level = new GameObject("Level");
level.AddComponent<Image>();
ShowFigureImage show = level.AddComponent<ShowFigureImage>();
show.bytedis = 20;
for (int i = 0; i < 10; i++)
{
    show.LevelnumSprites.Add(new Sprite { name = i.ToString() });
}
show.Levelimages.Add(null);
typeof(ShowFigureImage).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(show, null);

foreach (string arg in args)
{
    if (arg == "close")
    {
        show.CloseShow();
    }
    else
    {
        show.SetShow(int.Parse(arg));
    }
    Console.WriteLine(arg + ": " + string.Join(", ", show.Levelimages.Select(image =>
        image.enabled ? image.sprite.name + " at " + image.rectTransform.anchoredPosition.x : "hidden")));
}

Console.WriteLine("layers: " + string.Join(", ", SRLayers.All.Select(layer => layer.Name + " " + layer.Index)));
Console.WriteLine("Default | Water: " + (SRLayerMask.Default | SRLayerMask.Water));
Console.WriteLine("Mouse_X: " + (string)SRInput.Mouse_X);
