// Stand-in for Windows Workflow Foundation's Activity, which no registry serves for .NET.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
