/*
 * Tests the library's version constant against its built assembly, and its beta-expiry check.
 */
using NationalInstruments.Internal;
using Xunit;

public class MStudioAssemblyInfoTests
{
    [Fact]
    public void AssemblyCarriesVersion()
    {
        // The assembly-level AssemblyVersion attribute supplies this value.
        Assert.Equal(MStudioAssemblyInfo.Version, typeof(MStudioAssemblyInfo).Assembly.GetName().Version.ToString());
    }

    [Fact]
    public void BetaHasExpired()
    {
        Assert.True(MStudioAssemblyInfo.IsBetaExpired());
    }
}
