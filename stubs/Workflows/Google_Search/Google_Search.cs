// Stand-in for the workflow compiled from Google_Search.xaml.
namespace IMDB_Bot
{
    public class Google_Search : System.Activities.Activity
    {
    }
}
