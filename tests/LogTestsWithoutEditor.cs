/*
 * Undefines UNITY_EDITOR for this file only; here the helper calls on both classes are expected to
 * write nothing.
 */
#undef UNITY_EDITOR
using RDTools;
using Xunit;

public partial class LogTests
{
    [Fact]
    public void CallsWithoutUnityEditorVanish()
    {
        RDBaseDll.printe("a");
        RDClassDll.printe("a");
        RDBaseDll.printew("a");
        RDClassDll.printew("a");
        RDBaseDll.printem("a");
        RDClassDll.printem("a");
        Assert.Equal("", output.ToString() + error.ToString());
    }
}
