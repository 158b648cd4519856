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
        Assert.Throws<NullReferenceException>(() => BugData.DataProvider.Instance("connection", "owner", "BugData.NoProvider"));
    }
}
