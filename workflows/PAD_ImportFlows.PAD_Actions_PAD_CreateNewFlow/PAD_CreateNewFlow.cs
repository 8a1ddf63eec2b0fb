namespace PAD_ImportFlows.PAD_Actions
{
    /// <summary>The compiled activity of PAD Actions/PAD_CreateNewFlow.xaml.</summary>
    public class PAD_CreateNewFlow : System.Activities.Activity
    {
    }
}
