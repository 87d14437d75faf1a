// Plain stand-ins for the engine (UnityEngine), the plugin loader (BepInEx) and the asset loader
// (OtherLoader), none served by a registry here: only the members that the plugin calls.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Log Logger = new Log();
    }

    public class Log
    {
        public void LogMessage(object message) { Console.WriteLine(message); }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static List<KeyValuePair<string, string>> Bundles = new List<KeyValuePair<string, string>>();

        public static void RegisterDirectLoad(string path, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (string name in (loadFirst + "," + loadAny + "," + loadLast).Split(','))
                if (name != "") Bundles.Add(new KeyValuePair<string, string>(guid, Path.Combine(path, name)));
        }
    }
}
