// Stand-in for System.Activities, which no registry serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
