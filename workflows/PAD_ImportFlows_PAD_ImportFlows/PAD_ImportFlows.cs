namespace PAD_ImportFlows
{
    /// <summary>The compiled activity of PAD_ImportFlows.xaml.</summary>
    public class PAD_ImportFlows : System.Activities.Activity
    {
    }
}
