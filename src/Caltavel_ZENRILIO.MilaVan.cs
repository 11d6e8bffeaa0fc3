/*
 * A BepInEx plugin, loaded only into h3vr.exe and requiring OtherLoader 1.3.0 or later, that
 * registers its own folder with OtherLoader for direct asset loading when Awake runs.
 */
using BepInEx;
using BepInEx.Configuration;
using UnityEngine;
using System.Reflection;
using OtherLoader;
using System.IO;
using FistVR;

namespace MilaVan
{
    [BepInPlugin("Caltavel_ZENRILIO.MilaVan", "MilaVan", "1.0.0")]
    [BepInDependency("h3vr.otherloader", "1.3.0")]
    [BepInProcess("h3vr.exe")]
    public class MilaVanPlugin : BaseUnityPlugin
    {
        
        public MilaVanPlugin()
        {
        }
        private void Awake()
        {
            LoadAssets();
        }
        /// <summary>
        /// This is the directory of this plugin's DLL, resolved once in the static initializer, so
        /// assets are looked up next to the assembly wherever it is installed.
        /// </summary>
        private static readonly string BasePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Caltavel_ZENRILIO.MilaVan", "", "", "","m45");
    }
}
