// Stand-in for the workflow compiled from Google_FirstLink.xaml.
namespace IMDB_Bot
{
    public class Google_FirstLink : System.Activities.Activity
    {
    }
}
