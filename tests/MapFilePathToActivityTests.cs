/*
 * Tests MapFilePathToActivity, pulled in by the static using, on six workflow paths that must each
 * map to their own activity type, and on null and unknown input.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData("Main.xaml", "FenviTor.Main")]
    [InlineData("GoHome.xaml", "FenviTor.GoHome")]
    [InlineData("Login - ACME.xaml", "FenviTor.Login___ACME")]
    [InlineData("Logout.xaml", "FenviTor.Logout")]
    [InlineData("Navigate to cart.xaml", "FenviTor.Navigate_to_cart")]
    [InlineData("process.xaml", "FenviTor.process")]
    public void MapsEachPathToANewInstance(string path, string type)
    {
        var first = MapFilePathToActivity(path);
        Assert.Equal(type, first.GetType().FullName);
        // A second call must give a different object, so one shared instance per path would fail.
        Assert.NotSame(first, MapFilePathToActivity(path));
    }

    [Fact]
    public void NullAndUnknownPathsGiveNull()
    {
        Assert.Null(MapFilePathToActivity(null));
        // Only the case differs from Main.xaml, so this test requires case-sensitive matching.
        Assert.Null(MapFilePathToActivity("main.xaml"));
    }
}
