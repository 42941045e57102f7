/*
 * Checks that a value set on Environments is read back unchanged through IEnvironments.
 */
using Unity.Services.Core.Environments.Internal;
using Xunit;

public class EnvironmentsTests
{
    [Fact]
    public void CurrentIsReadThroughIEnvironments()
    {
        IEnvironments environments = new Environments { Current = "test-environment" };
        Assert.Equal("test-environment", environments.Current);
    }
}
