/*
 * Checks the path-to-activity mapper: each known workflow file name yields a new instance of its
 * own activity type, and any other input yields null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace ProjektiAutomaatio.Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void MapsEachWorkflowToAFreshInstance()
        {
            var main = MapFilePathToActivity("Main.xaml");
            Assert.IsType<Main>(main);
            // Each call must create its own instance.
            Assert.NotSame(main, MapFilePathToActivity("Main.xaml"));
            Assert.IsType<_Main>(MapFilePathToActivity("_Main.xaml"));
        }

        /// <summary>
        /// Lowercase names, folder prefixes and null all count as unknown paths.
        /// </summary>
        [Theory]
        [InlineData("main.xaml")]
        [InlineData(@"Flows\\Main.xaml")]
        [InlineData(null)]
        public void GivesNullForOtherPaths(string relativePath)
        {
            Assert.Null(MapFilePathToActivity(relativePath));
        }
    }
}
