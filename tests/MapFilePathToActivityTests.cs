/*
 * Checks the path-to-activity lookup that the tests call through Map. Each listed workflow path
 * must give an activity whose class name is the file name without its extension, and each call
 * must give a new object. Single or doubled backslashes must reach the same type as the
 * forward-slash path, while null or any other spelling must give null.
 */
using Xunit;

namespace UiPath.Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// The result can be null, so a test that calls GetType on it fails with a
        /// NullReferenceException instead of an assertion message when a path has no entry.
        /// </summary>
        static System.Activities.Activity Map(string path) => MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

        [Fact]
        public void KnownPathGivesAFreshInstanceOfItsType()
        {
            var activity = Map("PAD_ImportFlows.xaml");
            Assert.Equal("PAD_ImportFlows.PAD_ImportFlows", activity.GetType().FullName);
            // Two calls with the same path must return different objects, so no caller receives an
            // instance already handed to another.
            Assert.NotSame(activity, Map("PAD_ImportFlows.xaml"));
        }

        [Theory]
        [InlineData("PAD_ImportFlows.xaml")]
        [InlineData("IO Actions/IO_CheckResolutionRequirements.xaml")]
        [InlineData("IO Actions/IO_ObtainAndAnalyzeExportPath.xaml")]
        [InlineData("PAD Actions/PAD_CheckIfFlowExists.xaml")]
        [InlineData("PAD Actions/PAD_CheckIfOpenAndSignedIn.xaml")]
        [InlineData("PAD Actions/PAD_CloseFlow.xaml")]
        [InlineData("PAD Actions/PAD_ClosePopups.xaml")]
        [InlineData("PAD Actions/PAD_CreateNewFlow.xaml")]
        [InlineData("PAD Actions/PAD_CreateSubflowFromDataFile.xaml")]
        [InlineData("PAD Actions/PAD_ImportArguments.xaml")]
        public void EachPathGivesItsOwnClass(string path)
        {
            // For example, "PAD Actions/PAD_CloseFlow.xaml" must give a type named PAD_CloseFlow;
            // only Name is compared, so the namespace is left unchecked here.
            Assert.Equal(System.IO.Path.GetFileNameWithoutExtension(path), Map(path).GetType().Name);
        }

        [Theory]
        [InlineData(@"IO Actions\IO_CheckResolutionRequirements.xaml")]
        [InlineData(@"IO Actions\\IO_CheckResolutionRequirements.xaml")]
        public void BackslashesMatchTheForwardSlashKey(string path)
        {
            // The full name includes the namespace PAD_ImportFlows.IO_Actions, which the "IO
            // Actions" folder must map to.
            Assert.Equal("PAD_ImportFlows.IO_Actions.IO_CheckResolutionRequirements", Map(path).GetType().FullName);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("pad_importflows.xaml")]
        [InlineData("./PAD_ImportFlows.xaml")]
        public void NullOrAnotherSpellingGivesNull(string path)
        {
            // A lowercase name or a leading "./" gives no match, so a path must be spelled exactly
            // like its entry.
            Assert.Null(Map(path));
        }
    }
}
