// The game's part: BepInEx creates the plugin, Unity calls its Awake.
using System.Reflection;
var plugin = new MilaVan.MilaVanPlugin();
typeof(MilaVan.MilaVanPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
