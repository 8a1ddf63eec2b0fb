namespace PAD_ImportFlows.PAD_Actions
{
    /// <summary>The compiled activity of PAD Actions/PAD_CloseFlow.xaml.</summary>
    public class PAD_CloseFlow : System.Activities.Activity
    {
    }
}
