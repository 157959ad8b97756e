// Does BepInEx's part in the game: finds the plug-in in its assembly by its attribute, adds it to a
// GameObject and calls its Awake as Unity would; then prints the reach of each body named on the command line.
using System;
using System.IO;
using System.Reflection;
using BepInEx;
using RoR2;
using UnityEngine;

var pluginAssembly = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "InteractableRangeMod.dll"));
var manager = new GameObject("BepInEx_Manager");
foreach (var type in pluginAssembly.GetTypes())
{
    var info = type.GetCustomAttribute<BepInPlugin>();
    if (info == null || !typeof(BaseUnityPlugin).IsAssignableFrom(type))
    {
        continue;
    }
    Console.WriteLine($"Loading [{info.Name} {info.Version}]");
    var plugin = manager.AddComponent(type);
    // AddComponent does not run Awake here, so Awake is invoked by reflection, even when
    // non-public. This has to finish before the bodies are read below.
    type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(plugin, null);
}

foreach (var name in args)
{
    var interactor = Resources.Load<GameObject>("prefabs/characterbodies/" + name)?.GetComponent<Interactor>();
    // A missing prefab and a missing Interactor both print "no Interactor".
    Console.WriteLine(interactor ? $"{name}: maxInteractionDistance {interactor.maxInteractionDistance}" : $"{name}: no Interactor");
}
