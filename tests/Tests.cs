/*
 * xUnit tests run another assembly's entry point and compare its console output, and check the
 * compile-time revision number.
 */
using System;
using System.IO;
using System.Reflection;
using Cobra.Core_ert_e37894eea0c27eef85f3313e9ef90c8c;
using Xunit;

public class Tests
{
    [Fact]
    public void ProgramPrintsSum()
    {
        var output = new StringWriter();
        // Redirects the process-wide console so the invoked program's printed text lands in the
        // writer.
        Console.SetOut(output);
        Assembly.Load("SimpleAdditionExample").EntryPoint.Invoke(null, new object[] { new[] { "1", "2" } });
        Assert.Equal("The result is : 20" + Environment.NewLine, output.ToString());
    }

    [Fact]
    public void RevisionParses() => Assert.Equal(3030, int.Parse(CompileTimeInfo.SubversionRevision));
}
