// Stands in for Unity, the game, BepInEx and OtherLoader: just what src/ uses.
using System;
using System.IO;
namespace UnityEngine { }
namespace FistVR { }
namespace BepInEx.Configuration { }
namespace BepInEx
{
    /// <summary>
    /// Empty in this stub, unlike BepInEx, whose BaseUnityPlugin derives from MonoBehaviour and
    /// supplies Logger, Config and Info.
    /// </summary>
    public class BaseUnityPlugin { }
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BepInDependency : Attribute { public BepInDependency(string guid, string version) { } }
    public class BepInProcess : Attribute { public BepInProcess(string name) { } }
}
namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (var name in (loadFirst + "," + loadAny + "," + loadLast).Split(',', StringSplitOptions.RemoveEmptyEntries))
            {
                var path = Path.Combine(folderPath, name);
                File.ReadAllBytes(path);
                Console.WriteLine(guid + " loaded " + path);
            }
        }
    }
}
