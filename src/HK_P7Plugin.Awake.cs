/*
 * At plugin startup, Unity's Awake runs LoadAssets, logging a message before and after it.
 */
using BepInEx;
using System.IO;
using System.Reflection;
using UnityEngine;
using OtherLoader;

public partial class HK_P7Plugin : BaseUnityPlugin
{
    private void Awake()
    {
        Logger.LogMessage("Loading asset bundles...");
        LoadAssets();
        Logger.LogMessage("Asset bundles Loaded!");
    }
}
