// Stand-in for .NET Framework's Workflow Foundation (System.Activities), which no package serves for net10.0.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
