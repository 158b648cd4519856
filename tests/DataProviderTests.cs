/*
 * Checks that both provider factories build a provider from a type name string, and that the
 * provider accepts only the expected name and password pair. The BugData cases pass
 * namespace-qualified names, while the BugBusiness case adds the assembly name after a comma.
 */
using System;
using Xunit;

public class DataProviderTests
{
    [Theory]
    [InlineData("BugData.SqlDataProvider")]
    [InlineData("BugData.OracleDataProvider")]
    public void BugDataInstanceChecksNameAndPassword(string typeName)
    {
        BugData.DataProvider provider = BugData.DataProvider.Instance("connection", "owner", typeName);
        Assert.True(provider.CheckUser("Name", "123"));
        Assert.False(provider.CheckUser("Name", "124"));
    }

    [Fact]
    public void BugDataInstanceOfUnknownTypeThrows()
    {
        // An unknown type name is expected to surface as a NullReferenceException.
        Assert.Throws<NullReferenceException>(() => BugData.DataProvider.Instance("connection", "owner", "BugData.NoProvider"));
    }

    [Fact]
    public void BugBusinessInstanceChecksUserThroughBugDataProvider()
    {
        BugBusiness.DataProvider provider = BugBusiness.DataProvider.Instance("connection", "owner", "BugData.OracleDataProvider, BugData");
        Assert.True(provider.CheckUser(new BugBusiness.User { Name = "Name", Password = "123" }));
        Assert.False(provider.CheckUser(new BugBusiness.User { Name = "", Password = "123" }));
    }
}
