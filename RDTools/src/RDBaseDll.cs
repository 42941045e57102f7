/*
 * Editor-only logging helpers for a component base class, sending plain, warning, frame-stamped,
 * formatted and caller-tagged messages to Unity's console. The Conditional attribute removes every
 * call, and the evaluation of its arguments, from builds without UNITY_EDITOR.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;

namespace RDTools
{
    public class RDBaseDll : MonoBehaviour
    {
        const string UnityEditorSymbol = "UNITY_EDITOR";

        [Conditional(UnityEditorSymbol)]
        public static void printe(object o) { UnityEngine.Debug.Log(o); }
        [Conditional(UnityEditorSymbol)]
        public static void printew(object o) { UnityEngine.Debug.LogWarning(o); }
        [Conditional(UnityEditorSymbol)]
        public static void printe_frame(object o) { printe(string.Format("{0} -> {1}", Time.frameCount, o)); }
        [Conditional(UnityEditorSymbol)]
        public static void printef(string o, params object[] args) { printe(string.Format(o, args)); }
        [Conditional(UnityEditorSymbol)]
        public static void printem(object o)
        {
            // Frame 1 is whoever called printem, so a call from Player.Update logs
            // "Player.Update() -> hit".
            System.Diagnostics.StackFrame frame = new System.Diagnostics.StackTrace().GetFrame(1);
            MethodBase methodBase = frame.GetMethod();
            Type t = methodBase.DeclaringType;
            printe(string.Format("{0}.{1}() -> {2}", t.Name, methodBase.Name, o));
        }
    }
}
