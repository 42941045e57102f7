// Stands in for the game engine, which is not on these machines: only what RDTools uses.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Stand-in for the engine's scene component base.
    /// </summary>
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// Stand-in for the engine's log: messages to standard output, warnings to standard error.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogWarning(object message) { Console.Error.WriteLine(message); }
    }

    /// <summary>
    /// Stand-in for the engine's clock; whoever plays the engine's part sets the frame.
    /// </summary>
    public static class Time
    {
        public static int frameCount;
    }
}

namespace UnityEngine.Events
{
}
