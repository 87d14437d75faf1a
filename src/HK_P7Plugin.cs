using System.IO;
using System.Reflection;
using BepInEx;
using OtherLoader;
using UnityEngine;

[BepInPlugin("sellelia.HK_P7", "HK_P7", "1.0.0")]
public partial class HK_P7Plugin : BaseUnityPlugin
{
    /// <summary>
    /// Resolved once from this plugin's own DLL location, so the bundles are looked up in whatever
    /// folder the plugin was installed into.
    /// </summary>
    private static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    private void LoadAssets()
    {
        // Registers the "hk_p7" bundle from the plugin folder under this plugin's GUID.
        // Only the second-from-last slot names a bundle; the empty strings leave the other slots
        // unused.
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "sellelia.HK_P7", "", "", "hk_p7", "");
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "sellelia.HK_P7", "", "", "", "");
    }
}
