using BepInEx;
using System.IO;
using System.Reflection;
using UnityEngine;
using OtherLoader;

public class HK_P7Plugin : BaseUnityPlugin
{
    void Awake()
    {
        Logger.LogMessage("Loading asset bundles...");
        LoadAssets();
        Logger.LogMessage("Asset bundles Loaded!");
    }

    /// <summary>
    /// Resolved once from this plugin's DLL location, so the bundle must sit in the same folder as
    /// the plugin DLL.
    /// </summary>
    private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    void LoadAssets()
    {
        // Only the fourth-from-last slot names a bundle; the empty strings leave the other slots
        // unused.
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "modmaker.HK_P7", "", "", "hk_p7", "");
    }
}
