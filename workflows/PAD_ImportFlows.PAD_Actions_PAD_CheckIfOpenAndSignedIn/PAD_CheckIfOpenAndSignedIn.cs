namespace PAD_ImportFlows.PAD_Actions
{
    /// <summary>The compiled activity of PAD Actions/PAD_CheckIfOpenAndSignedIn.xaml.</summary>
    public class PAD_CheckIfOpenAndSignedIn : System.Activities.Activity
    {
    }
}
