/*
 * Checks that invoking Awake by reflection leaves exactly one loader registration: the plugin guid
 * paired with an hk_p7 path inside the folder holding the plugin assembly.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeRegistersTheBundleBesideTheDll()
    {
        typeof(HK_P7Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new HK_P7Plugin(), null);
        string folder = Path.GetDirectoryName(typeof(HK_P7Plugin).Assembly.Location)!;
        Assert.Equal(new[] { new KeyValuePair<string, string>("sellelia.HK_P7", Path.Combine(folder, "hk_p7")) }, OtherLoader.OtherLoader.Bundles);
    }
}
