namespace PAD_ImportFlows.PAD_Actions
{
    /// <summary>The compiled activity of PAD Actions/PAD_ImportArguments.xaml.</summary>
    public class PAD_ImportArguments : System.Activities.Activity
    {
    }
}
