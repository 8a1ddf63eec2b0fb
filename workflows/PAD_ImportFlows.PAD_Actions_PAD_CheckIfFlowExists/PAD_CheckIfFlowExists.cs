namespace PAD_ImportFlows.PAD_Actions
{
    /// <summary>The compiled activity of PAD Actions/PAD_CheckIfFlowExists.xaml.</summary>
    public class PAD_CheckIfFlowExists : System.Activities.Activity
    {
    }
}
