/*
 * The same editor-only static logging helpers on a plain class, for types that are not components.
 * Each message ends up in Unity's console through printe or LogWarning.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;

namespace RDTools
{
    public class RDClassDll
    {
        const string UnityEditorSymbol = "UNITY_EDITOR";

        [Conditional(UnityEditorSymbol)]
        public static void printe(object o) { UnityEngine.Debug.Log(o); }
        [Conditional(UnityEditorSymbol)]
        public static void printew(object o) { UnityEngine.Debug.LogWarning(o); }
        /// <summary>
        /// Prefixes the current frame number, e.g. "120 -&gt; ready", so that messages from the
        /// same frame can be grouped.
        /// </summary>
        [Conditional(UnityEditorSymbol)]
        public static void printe_frame(object o) { printe(string.Format("{0} -> {1}", Time.frameCount, o)); }
        /// <summary>
        /// A bad format string throws only in the editor, because the call is stripped everywhere
        /// else.
        /// </summary>
        [Conditional(UnityEditorSymbol)]
        public static void printef(string o, params object[] args) { printe(string.Format(o, args)); }
        [Conditional(UnityEditorSymbol)]
        public static void printem(object o)
        {
            System.Diagnostics.StackFrame frame = new System.Diagnostics.StackTrace().GetFrame(1);
            MethodBase methodBase = frame.GetMethod();
            Type t = methodBase.DeclaringType;
            printe(string.Format("{0}.{1}() -> {2}", t.Name, methodBase.Name, o));
        }
    }
}
