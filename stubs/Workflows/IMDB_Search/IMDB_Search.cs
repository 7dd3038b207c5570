// Stand-in for the workflow compiled from IMDB_Search.xaml.
namespace IMDB_Bot
{
    public class IMDB_Search : System.Activities.Activity
    {
    }
}
