/*
 * Captures standard output and standard error in string writers and checks what each logging
 * helper of RDBaseDll and RDClassDll writes there. xUnit makes a new instance for each test, so
 * every test starts with empty writers.
 */
using System;
using System.IO;
using RDTools;
using UnityEngine;
using Xunit;

public partial class LogTests
{
    readonly StringWriter output = new StringWriter(), error = new StringWriter();

    public LogTests()
    {
        Console.SetOut(output);
        Console.SetError(error);
    }

    [Fact]
    public void PrinteLogsAndPrintewWarns()
    {
        RDBaseDll.printe("a");
        RDClassDll.printe("b");
        RDBaseDll.printew("c");
        RDClassDll.printew("d");
        Assert.Equal("a\nb\n", output.ToString());
        Assert.Equal("c\nd\n", error.ToString());
    }

    [Fact]
    public void PrinteFrameStampsTheFrame()
    {
        Time.frameCount = 7;
        RDBaseDll.printe_frame("a");
        RDClassDll.printe_frame("b");
        Assert.Equal("7 -> a\n7 -> b\n", output.ToString());
    }

    [Fact]
    public void PrintefFormatsAndThrowsOnMissingArgs()
    {
        RDBaseDll.printef("{0}-{1}", 1, 2);
        RDClassDll.printef("{0}", 3);
        Assert.Equal("1-2\n3\n", output.ToString());
        // Format text asking for argument one when only argument zero is given must throw.
        Assert.Throws<FormatException>(() => RDBaseDll.printef("{1}", 0));
        Assert.Throws<FormatException>(() => RDClassDll.printef("{0}"));
    }

    [Fact]
    public void PrintemNamesItsCaller()
    {
        RDBaseDll.printem("a");
        RDClassDll.printem("a");
        const string line = "LogTests.PrintemNamesItsCaller() -> a\n";
        Assert.Equal(line + line, output.ToString());
    }
}
