/*
 * Checks that integers cast to DlgMode give the expected members, and zero has none.
 */
using System;
using RegClass;
using Xunit;

public class DlgModeTests
{
    [Fact]
    public void NumbersMapToModes()
    {
        Assert.Equal(DlgMode.T2, (DlgMode)3);
        Assert.Equal("BB", ((DlgMode)6).ToString());
        // default(DlgMode) is zero.
        Assert.False(Enum.IsDefined(typeof(DlgMode), default(DlgMode)));
    }
}
