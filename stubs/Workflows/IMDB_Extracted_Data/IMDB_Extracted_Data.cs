// Stand-in for the workflow compiled from IMDB_Extracted_Data.xaml.
namespace IMDB_Bot
{
    public class IMDB_Extracted_Data : System.Activities.Activity
    {
    }
}
