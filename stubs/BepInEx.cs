// Stand-in for BepInEx, the mod loader that hosts the plug-in in the game: not the real library,
// only what the plug-in and its starter use.
using System;
using UnityEngine;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
    }

    /// <summary>
    /// Empty here, unlike BepInEx's Logger/Config.
    /// </summary>
    public abstract class BaseUnityPlugin : MonoBehaviour
    {
    }
}
