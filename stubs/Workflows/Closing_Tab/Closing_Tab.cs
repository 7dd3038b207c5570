// Stand-in for the workflow compiled from Closing_Tab.xaml.
namespace IMDB_Bot
{
    public class Closing_Tab : System.Activities.Activity
    {
    }
}
