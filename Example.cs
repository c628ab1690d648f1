// Does the engine's part: makes a FormChanger, fills its parts, runs the job.
using System;
using UnityEngine;

var formChanger = new FormChanger { parts = new() };

foreach (var argument in args)
{
    var keyAndItems = argument.Split(':');
    var part = new FormChanger.FormChangingPart { key = keyAndItems[0], graphic = new GameObject() };
    foreach (var itemName in keyAndItems[1].Split(','))
        part.items.Add(new GameObject { name = itemName });
    formChanger.parts.Add(part);
}

while (Console.ReadLine() != null)
{
    formChanger.GenerateRandom();
    foreach (var part in formChanger.parts)
        Console.WriteLine(part.key + ": " + part.graphic.transform.GetChild(0).name);
}
