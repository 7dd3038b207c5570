// Stand-in for the workflow compiled from Notepad_Write_List.xaml.
namespace IMDB_Bot
{
    public class Notepad_Write_List : System.Activities.Activity
    {
    }
}
