/*
 * Checks that the path lookup returns an activity only for an exact file name.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void MapsOnlyTheExactPath()
        {
            Assert.IsType<If_Switch_Case.İf>(MapFilePathToActivity("İf.xaml"));
            Assert.Null(MapFilePathToActivity("If.xaml"));
        }
    }
}
