namespace PAD_ImportFlows.PAD_Actions
{
    /// <summary>The compiled activity of PAD Actions/PAD_ClosePopups.xaml.</summary>
    public class PAD_ClosePopups : System.Activities.Activity
    {
    }
}
