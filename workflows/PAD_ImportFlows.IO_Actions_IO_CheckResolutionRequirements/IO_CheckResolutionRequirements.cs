namespace PAD_ImportFlows.IO_Actions
{
    /// <summary>The compiled activity of IO Actions/IO_CheckResolutionRequirements.xaml.</summary>
    public class IO_CheckResolutionRequirements : System.Activities.Activity
    {
    }
}
