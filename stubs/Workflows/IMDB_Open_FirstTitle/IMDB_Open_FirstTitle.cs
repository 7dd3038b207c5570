// Stand-in for the workflow compiled from IMDB_Open_FirstTitle.xaml.
namespace IMDB_Bot
{
    public class IMDB_Open_FirstTitle : System.Activities.Activity
    {
    }
}
