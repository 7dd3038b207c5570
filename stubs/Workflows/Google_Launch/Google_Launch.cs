// Stand-in for the workflow compiled from Google_Launch.xaml.
namespace IMDB_Bot
{
    public class Google_Launch : System.Activities.Activity
    {
    }
}
