/*
 * On startup, exposes the plugin logger through a static field, applies the Harmony patches in
 * this assembly, then registers the assembly's folder with OtherLoader for direct asset loading.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace ElreBex.FN_Five_seveN_MK3
{
    [BepInPlugin("com.Solririo.FN_Five_seveN_MK3.plugin", "FN_Five_seveN_MK3 Plugin", "0.0.0")]
    [BepInDependency("nrgill28.Sodalite", "1.1")]
    [BepInDependency("OtherLoader")]

    public partial class FN_Five_seveN_MK3Plugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;

        /// <summary>
        /// Folder holding the plugin DLL, resolved once when the class initializes and handed to
        /// OtherLoader as the load path.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(
                Assembly.GetExecutingAssembly(),
                "ElreBex.FN_Five_seveN_MK3");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "ElreBex.FN_Five_seveN_MK3", "", "", "h3vr.solririo.fivesevenmk3", "");
        }

    }

}
