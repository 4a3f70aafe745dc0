/*
 * Checks that a broadcast selection's item text is its description, and null when no description
 * is set.
 */
#:package xunit.v3@4.0.3
#:project ../src
using Sensors_Quest_Winform;
using Xunit;

public class BroadcastSelectionTests
{
    [Fact]
    public void ShowsDescriptionAsItemText()
    {
        Assert.Equal("Auto", new BroadcastSelection { IsAuto = true, Description = "Auto" }.ToString());
        Assert.Null(new BroadcastSelection().ToString());
    }
}
