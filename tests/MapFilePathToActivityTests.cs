/*
 * Checks the mapping from a workflow file path to its activity: each of the nine names plus
 * ".xaml" must give an object of the same-named IMDB_Bot type, and any other path must give null.
 */
namespace UiPath.Tests
{
    using Xunit;

    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Main")]
        [InlineData("Closing_Tab")]
        [InlineData("Google_FirstLink")]
        [InlineData("Google_Launch")]
        [InlineData("Google_Search")]
        [InlineData("IMDB_Extracted_Data")]
        [InlineData("IMDB_Open_FirstTitle")]
        [InlineData("IMDB_Search")]
        [InlineData("Notepad_Write_List")]
        public void MapsEachWorkflowPathToANewInstanceOfItsType(string name)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(name + ".xaml");

            Assert.Equal("IMDB_Bot." + name, activity.GetType().FullName);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("main.xaml")]
        [InlineData("Flows\\Main.xaml")]
        public void GivesNullForAPathThatNamesNoWorkflow(string path)
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
    }
}
