/*
 * Calls the plugin's non-public Awake by reflection, then prints every guid and bundle path the
 * loader recorded.
 */
#:project ../src/HK_P7.csproj
#:property AssetTargetFallback=net35
using System.Reflection;

typeof(HK_P7Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new HK_P7Plugin(), null);
foreach (var bundle in OtherLoader.OtherLoader.Bundles)
    Console.WriteLine($"{bundle.Key}: {bundle.Value}");
