// Stand-in for the System.Activities workflow runtime, which no package served here provides.
// It holds only the base class that this project's code uses; the runtime is not rebuilt.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
