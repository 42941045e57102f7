using RDTools;
using Unity.Services.Core.Environments.Internal;
using UnityEngine;

/// <summary>
/// Plays the callers' part: the services core that sets the environment, and a game script that logs.
/// </summary>
static class Program
{
    static void Main(string[] args)
    {
        IEnvironments environments = new Environments { Current = args.Length > 0 ? args[0] : "production" };
        Time.frameCount = 42;
        RDClassDll.printef("Environment: {0}", environments.Current);
        RDBaseDll.printe_frame("a frame-stamped line");
        RDClassDll.printew("a warning");
        RDBaseDll.printem("a caller-stamped line");
    }
}
