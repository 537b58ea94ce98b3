// Plain stand-ins for Unity, BepInEx and OtherLoader, and HarmonyX's CreateAndPatchAll over Lib.Harmony.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        public BepInDependency(string guid, string minimumVersion = null)
        {
        }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// An empty source here, unlike BepInEx, whose Logger logs under the plugin's name.
        /// </summary>
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            // Only prints here, whereas OtherLoader registers the folder for loading.
            Console.WriteLine("OtherLoader direct load: " + string.Join(", ", folderPath, guid, dependencies, loadFirst, loadAny, loadLast));
        }
    }
}

namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
        }
    }
}
