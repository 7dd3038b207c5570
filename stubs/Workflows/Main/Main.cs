// Stand-in for the workflow compiled from Main.xaml.
namespace IMDB_Bot
{
    public class Main : System.Activities.Activity
    {
    }
}
